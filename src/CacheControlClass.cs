/*
 * Wraps a registered COM class, so constructing it creates the native object and each method call
 * is forwarded to that object instead of running in .NET. Arguments and results cross as VARIANTs,
 * except for the two string lookups and GetCells. Most calls report problems through an in/out
 * error argument rather than an exception. Notifications from the native object arrive through
 * CacheEvent, which the runtime connects to the source interface named on the class.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, "new CacheControlClass()" asks COM to create the object registered under
    /// this Guid, and it fails at runtime if that class is not registered on the machine.
    /// ClassInterfaceType.None exposes no generated class interface, so callers reach the methods
    /// through this class or its implemented interfaces. The ComSourceInterfaces value is a list of
    /// interface names ended by a double null character.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8373A55E-C642-11D0-800E-00805F293310"), ComSourceInterfaces("WelviRix.ECacheControl\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CacheControlClass : ICacheControl, CacheControl, ECacheControl_Event
    {
        /// <summary>
        /// Each DispId must match the member id in the native type library, because late-bound
        /// callers dispatch by that number rather than by name. Every "ref object" argument is
        /// in/out: pass any value and read what the server wrote back after the call. Here the
        /// error comes back in ErrorCode alongside the returned VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Submit([MarshalAs(UnmanagedType.Struct)] object table_name, [MarshalAs(UnmanagedType.Struct)] object where_clause, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Revoke([Out, In, MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);
        /// <summary>
        /// row and column go in, and the cell content comes back through CellValue rather than the
        /// return value, so read both CellValue and ErrorCode after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCell([MarshalAs(UnmanagedType.Struct)] object row, [MarshalAs(UnmanagedType.Struct)] object column, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object CellValue, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Cancel([MarshalAs(UnmanagedType.Struct)] object vaRow, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        /// <summary>
        /// Two results come back through refs: the status in vaStatus and any error in vaError.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStatus([MarshalAs(UnmanagedType.Struct)] object vaRow, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaStatus, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConfirmOut([MarshalAs(UnmanagedType.Struct)] object vaRow, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ConfirmReceived([MarshalAs(UnmanagedType.Struct)] object vaRow, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        /// <summary>
        /// vaType, vaArg1 and vaArg2 pass as VARIANTs with no managed-side checks, so the native
        /// object decides their meaning and accepted types. DeleteWatch takes the same three
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddWatch([MarshalAs(UnmanagedType.Struct)] object vaType, [MarshalAs(UnmanagedType.Struct)] object vaArg1, [MarshalAs(UnmanagedType.Struct)] object vaArg2, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DeleteWatch([MarshalAs(UnmanagedType.Struct)] object vaType, [MarshalAs(UnmanagedType.Struct)] object vaArg1, [MarshalAs(UnmanagedType.Struct)] object vaArg2, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCacheRowNumber([MarshalAs(UnmanagedType.Struct)] object row, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object CacheRowValue, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelByBranchSequence([MarshalAs(UnmanagedType.Struct)] object vaBrSeq, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelByKey([MarshalAs(UnmanagedType.Struct)] object vaUser, [MarshalAs(UnmanagedType.Struct)] object vaKey, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x10)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CancelByRefNum([MarshalAs(UnmanagedType.Struct)] object vaUser, [MarshalAs(UnmanagedType.Struct)] object vaRefNum, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vaError);
        /// <summary>
        /// Unlike most members, this returns a plain int. PreserveSig hands that native return
        /// value back unchanged instead of turning a failure code into an exception. Both strings
        /// are marshaled as null-terminated UTF-16, and the looked-up result is written into value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        public virtual extern int GetL1Value([MarshalAs(UnmanagedType.LPWStr)] string strSymbol, [MarshalAs(UnmanagedType.LPWStr)] string strColName, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern int GetOptionL1Value([MarshalAs(UnmanagedType.LPWStr)] string strSymbol, [MarshalAs(UnmanagedType.LPWStr)] string strColName, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// columns and values are passed by reference as SAFEARRAYs, so the server can fill or
        /// replace them in place. rowNumber crosses as a plain 32-bit integer rather than a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCells(int rowNumber, [In, Out] ref System.Array columns, [In, Out] ref System.Array values, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object ErrorCode);
        /// <summary>
        /// Adding a handler makes the runtime subscribe to the native object's connection point for
        /// the ECacheControl source interface. That is how the object's notifications reach managed
        /// code.
        /// </summary>
        public virtual extern event ECacheControl_CacheEventEventHandler CacheEvent;
    }
}
