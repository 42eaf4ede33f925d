/*
 * Declares the creatable COM class that new BROADCAST() activates; Submit has no managed body and
 * reaches the component by dispatch ID 6.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviRix
{
    [Guid("C3C3A4B1-AC30-11D0-9A0C-00805F0124FA")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BROADCASTClass : BROADCAST, IBroadcast
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Submit();
    }
}
