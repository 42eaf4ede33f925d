/*
 * Declares the creatable COM class that new ELOCATE() activates; its three extern methods reach
 * the component by DispIds 6 to 8, and each returns a bool.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C3D3A4B1-AC30-11D0-9A0C-00805F0124FA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ELOCATEClass : IElocate, ELOCATE
    {
        /// <summary>
        /// Symbol, Quantity and broker each marshal as a VARIANT, so any boxed value compiles and
        /// the component alone checks it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool AddInfo([MarshalAs(UnmanagedType.Struct)] object Symbol, [MarshalAs(UnmanagedType.Struct)] object Quantity, [MarshalAs(UnmanagedType.Struct)] object broker);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool RemoveAllInfo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool Submit();
    }
}
