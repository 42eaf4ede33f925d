/*
 * Declares the dispatch interface that RPMClass implements. It shares its Guid with the RPM
 * coclass interface, so both name the same IID.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03EF8985-464A-11D6-876F-00D0B756ADD5")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRPM
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void InitializeRPM();
        
        /// <summary>
        /// outputStr is ref, so the caller passes a variable and reads the component's result from
        /// it once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RequestRPM([MarshalAs(UnmanagedType.Struct)] object inputStr, [MarshalAs(UnmanagedType.Struct)] ref object outputStr);
        
        /// <summary>
        /// HasUpdate answers the same way, through its ref output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void HasUpdate([MarshalAs(UnmanagedType.Struct)] object inputStr, [MarshalAs(UnmanagedType.Struct)] ref object output);
    }
}
