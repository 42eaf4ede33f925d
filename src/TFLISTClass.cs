/*
 * Binds the COM class that new TFLIST() creates, with ITFList as its default interface: the
 * runtime forwards each extern member to the live COM object, and each object argument crosses as
 * a VARIANT.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the CLSID the runtime hands to COM when the class is created, and
    /// ClassInterfaceType.None exposes only the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("787ABD77-574F-4E9D-8448-253E71287D5B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TFLISTClass : ITFList, TFLIST
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetUser([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetAccount([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetList([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// lastError goes by reference so the COM object can write a value back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Submit();
    }
}
