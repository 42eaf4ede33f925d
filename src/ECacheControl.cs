/*
 * Declares the cache's outgoing dispinterface: the component invokes CacheEvent by DispId 1 with
 * two ints, and the delegate gives handlers the same action and row.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1E628B5-C7D3-11D0-800E-00805F293310"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ECacheControl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void CacheEvent(int action, int row);
    }

    [ComVisible(false)]
    public delegate void ECacheControl_CacheEventEventHandler(int action, int row);
}
