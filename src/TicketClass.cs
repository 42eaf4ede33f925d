/*
 * Exposes the COM class that new Ticket() creates, with ITicket as its default interface; the
 * runtime forwards every extern member to the COM object, converting each object argument or
 * result to and from a VARIANT. The DispId values give late-bound IDispatch callers each member's
 * dispatch identifier.
 */
namespace WelviRix
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  ///Class TicketClass
  ///</summary>
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("2E81AB05-E670-11D4-874D-00D0B756ADD5")]
  [ClassInterface(ClassInterfaceType.None)]
  public class TicketClass : ITicket, Ticket
  {
    
    /// <summary>
    /// err is passed by reference so the COM object can return a value in it alongside the bool
    /// result.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    public virtual extern bool Submit([MarshalAs(UnmanagedType.Struct)] ref object err);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    public virtual extern void DisplayTicketDlg([MarshalAs(UnmanagedType.Struct)] object x, [MarshalAs(UnmanagedType.Struct)] object y);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void SetTicketRefNum([MarshalAs(UnmanagedType.Struct)] object UserID, [MarshalAs(UnmanagedType.Struct)] object TicketRefNum);
    
    /// <summary>
    /// Unlike SetTicketRefNum, this returns a VARIANT, which the return attribute marshals back to
    /// an object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetTicketClientData([MarshalAs(UnmanagedType.Struct)] object vClientData);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern void GetBasketIDName([MarshalAs(UnmanagedType.Struct)] ref object vBasketIDName);
    
    /// <summary>
    /// Returns a VARIANT result and also hands err back by reference, so a caller reads both.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CancelByClientData([MarshalAs(UnmanagedType.Struct)] object ClientData, [MarshalAs(UnmanagedType.Struct)] ref object err);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object SetLiveTicketClientData([MarshalAs(UnmanagedType.Struct)] object vClientData);
  }
}
