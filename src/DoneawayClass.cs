/*
 * Declares the creatable COM class that new Doneaway() activates. Neither extern method has a
 * managed body: DisplayDoneawayDlg passes two VARIANTs by dispatch ID 0x26, and Submit uses 0x27.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8EB4F5E2-817C-4453-958C-50D5EE372698"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DoneawayClass : IDoneaway, Doneaway
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void DisplayDoneawayDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
        /// <summary>
        /// err is both in and out, so read the variable again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        public virtual extern bool Submit([Out, In, MarshalAs(UnmanagedType.Struct)] ref object err);
    }
}
