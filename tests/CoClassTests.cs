namespace WelviRix.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class CoClassTests
    {
        /// <summary>
        /// new X() on a coclass interface creates the class that CoClass names, and the runtime
        /// casts the object to X by QueryInterface with X's Guid: the default interface's IID.
        /// </summary>
        [Theory]
        [InlineData(typeof(Application), typeof(ApplicationClass), typeof(IApplication))]
        [InlineData(typeof(BROADCAST), typeof(BROADCASTClass), typeof(IBroadcast))]
        [InlineData(typeof(CacheControl), typeof(CacheControlClass), typeof(ICacheControl))]
        [InlineData(typeof(COMPLEXORDER), typeof(COMPLEXORDERClass), typeof(IComplexOrder))]
        [InlineData(typeof(Doneaway), typeof(DoneawayClass), typeof(IDoneaway))]
        [InlineData(typeof(ELOCATE), typeof(ELOCATEClass), typeof(IElocate))]
        [InlineData(typeof(fx), typeof(fxClass), typeof(IFX))]
        [InlineData(typeof(OPTIONORDER), typeof(OPTIONORDERClass), typeof(IOptionOrder))]
        [InlineData(typeof(RPM), typeof(RPMClass), typeof(IRPM))]
        [InlineData(typeof(SPREAD), typeof(SPREADClass), typeof(ISpread))]
        [InlineData(typeof(TFGOAL), typeof(TFGOALClass), typeof(ITFGoal))]
        [InlineData(typeof(TFLIST), typeof(TFLISTClass), typeof(ITFList))]
        [InlineData(typeof(TFSPREADPAIR), typeof(TFSPREADPAIRClass), typeof(ITFSpreadPair))]
        [InlineData(typeof(Ticket), typeof(TicketClass), typeof(ITicket))]
        public void CoClassInterfaceCreatesItsClassUnderTheDefaultInterfaceIid(Type coClassInterface, Type comClass, Type defaultInterface)
        {
            Assert.True(coClassInterface.IsImport);
            Assert.Equal(comClass, coClassInterface.GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass);
            Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            Assert.Contains(defaultInterface, coClassInterface.GetInterfaces());
            Assert.True(comClass.IsImport);
            Assert.Contains(coClassInterface, comClass.GetInterfaces());
        }

        /// <summary>
        /// Adding a handler to the COM object: the runtime reads ComEventInterface from the event
        /// interface, and the source it names must be the one the class's ComSourceInterfaces
        /// names, with a provider that implements the event interface.
        /// </summary>
        [Theory]
        [InlineData(typeof(ApplicationClass), typeof(EApplication_Event))]
        [InlineData(typeof(CacheControlClass), typeof(ECacheControl_Event))]
        public void EventInterfaceNamesTheClassSourceAndAProvider(Type comClass, Type eventInterface)
        {
            string sources = comClass.GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false).Cast<ComSourceInterfacesAttribute>().Single().Value;
            Type source = comClass.Assembly.GetType(sources.Split('\0')[0], true);
            var join = eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Cast<ComEventInterfaceAttribute>().Single();

            Assert.Equal(source, join.SourceInterface);
            Assert.Contains(eventInterface, join.EventProvider.GetInterfaces());
            Assert.Contains(eventInterface, comClass.GetInterfaces());
        }
    }
}
