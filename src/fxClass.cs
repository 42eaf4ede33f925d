/*
 * Exposes the COM class that new fx() creates, with IFX as its default interface; the runtime
 * forwards each extern member to the COM object with VARIANT arguments.
 */
namespace WelviRix
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///Class fxClass
  ///</summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("8482CA51-7B47-4F80-9749-20E4450EC951")]
  [ClassInterface(ClassInterfaceType.None)]
  public class fxClass : IFX, fx
  {
    
    /// <summary>
    /// RFT and RFQ share one shape: a bool result plus err, a VARIANT passed by reference that the
    /// COM object can write to.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern bool RFT([MarshalAs(UnmanagedType.Struct)] ref object err);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    public virtual extern void DisplayFXDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    public virtual extern bool RFQ([MarshalAs(UnmanagedType.Struct)] ref object err);
  }
}
