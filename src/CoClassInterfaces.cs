namespace WelviRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interfaces a program creates the terminal's objects through, as in
    /// new Application(). CoClass names the class the runtime activates, and each interface
    /// carries the Guid of its class's default interface, since the runtime casts the created
    /// object to it by QueryInterface with that IID. None has members of its own.
    /// </summary>
    [ComImport, Guid("5ADA286A-EC6A-11CF-94DE-00805F0A35FA"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication, EApplication_Event
    {
    }

    [ComImport, Guid("A3D7F6E6-D070-11D0-9A20-00805F0124FA"), CoClass(typeof(BROADCASTClass))]
    public interface BROADCAST : IBroadcast
    {
    }

    [ComImport, Guid("8373A55D-C642-11D0-800E-00805F293310"), CoClass(typeof(CacheControlClass))]
    public interface CacheControl : ICacheControl, ECacheControl_Event
    {
    }

    [ComImport, Guid("A0881F35-485E-4FD1-A90E-C21F3B55BF4C"), CoClass(typeof(COMPLEXORDERClass))]
    public interface COMPLEXORDER : IComplexOrder
    {
    }

    [ComImport, Guid("52234412-09FA-4977-A8E4-513EEEE7033B"), CoClass(typeof(DoneawayClass))]
    public interface Doneaway : IDoneaway
    {
    }

    [ComImport, Guid("A3C7F6E6-D070-11D0-9A20-00805F0124FA"), CoClass(typeof(ELOCATEClass))]
    public interface ELOCATE : IElocate
    {
    }

    [ComImport, Guid("5F6A6CC2-4266-498D-AB7F-8FA3CC9B1F18"), CoClass(typeof(fxClass))]
    public interface fx : IFX
    {
    }

    [ComImport, Guid("EE424F7A-51D1-4AAB-B4B0-3F928FBD2185"), CoClass(typeof(OPTIONORDERClass))]
    public interface OPTIONORDER : IOptionOrder
    {
    }

    [ComImport, Guid("03EF8985-464A-11D6-876F-00D0B756ADD5"), CoClass(typeof(RPMClass))]
    public interface RPM : IRPM
    {
    }

    [ComImport, Guid("1C47E3A9-DBEE-4A48-A257-C0D07E9D45ED"), CoClass(typeof(SPREADClass))]
    public interface SPREAD : ISpread
    {
    }

    [ComImport, Guid("3A92A8C2-C9B1-43F8-BC1B-8AEC2EE84FEC"), CoClass(typeof(TFGOALClass))]
    public interface TFGOAL : ITFGoal
    {
    }

    [ComImport, Guid("616D9B2C-E5C1-433E-94F6-B1E3F720045C"), CoClass(typeof(TFLISTClass))]
    public interface TFLIST : ITFList
    {
    }

    [ComImport, Guid("A22462E5-F146-4437-B522-B5C8565778A6"), CoClass(typeof(TFSPREADPAIRClass))]
    public interface TFSPREADPAIR : ITFSpreadPair
    {
    }

    [ComImport, Guid("2E81AB04-E670-11D4-874D-00D0B756ADD5"), CoClass(typeof(TicketClass))]
    public interface Ticket : ITicket
    {
    }

    /// <summary>
    /// The managed face of the EApplication events. When a program adds a handler to the COM
    /// object, the runtime reads ComEventInterface and creates the provider it names, which
    /// advises a sink on the EApplication connection point.
    /// </summary>
    [ComEventInterface(typeof(EApplication), typeof(EApplication_EventProvider))]
    public interface EApplication_Event
    {
        event EApplication_BeforeSubmitEventHandler BeforeSubmit;
        event EApplication_AfterSubmitEventHandler AfterSubmit;
        event EApplication_WindowClosedEventHandler WindowClosed;
        event EApplication_DisconnectedEventHandler Disconnected;
        event EApplication_ApplicationClosedEventHandler ApplicationClosed;
        event EApplication_OrderAckEventHandler OrderAck;
        event EApplication_MontageChangeSymbolEventHandler MontageChangeSymbol;
        event EApplication_ConnectedEventHandler Connected;
        event EApplication_DralenorDisconnectedEventHandler DralenorDisconnected;
        event EApplication_ApplicationReadyEventHandler ApplicationReady;
    }

    /// <summary>
    /// The managed face of the cache's CacheEvent, joined to ECacheControl through its provider.
    /// </summary>
    [ComEventInterface(typeof(ECacheControl), typeof(ECacheControl_EventProvider))]
    public interface ECacheControl_Event
    {
        event ECacheControl_CacheEventEventHandler CacheEvent;
    }
}
