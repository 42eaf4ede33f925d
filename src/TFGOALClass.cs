/*
 * Declares the creatable COM class that new TFGOAL() activates, implementing ITFGoal with the same
 * DispIds 1 to 10. Each setter sends one VARIANT and AddArgument sends a pair. GetLastError writes
 * back through a ref VARIANT, and Submit returns a bool.
 */
namespace WelviRix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ClassInterface None, no class interface is generated, so its members are exposed
    /// through the interfaces it implements.
    /// </summary>
    [ComImport()]
    [Guid("3F042F06-A33C-4F71-8248-DAC45DA081E9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TFGOALClass : ITFGoal, TFGOAL
    {
        
        /// <summary>
        /// [In] marks the VARIANT as passed one way, to the component; ITFGoal declares the same
        /// parameters without it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetAction([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetUser([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetList([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetSymbol([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetSide([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// SetQuantity takes a plain int named nLeg rather than a VARIANT, so nothing is boxed on
        /// this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetQuantity(int nLeg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetAccount([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void AddArgument([In()] [MarshalAs(UnmanagedType.Struct)] object newArgument, [In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// lastError is ref, so pass a variable and read what the component wrote into it after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void GetLastError([MarshalAs(UnmanagedType.Struct)] ref object lastError);
        
        /// <summary>
        /// Submit is the only member here that returns a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Submit();
    }
}
