/*
 * Declares an IDispatch-only COM interface whose single member, Submit, is invoked by dispatch id
 * 6 and returns a Boolean.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WelviRix
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A3D7F6E6-D070-11D0-9A20-00805F0124FA")]
	[ComImport]
	public interface IBroadcast
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		bool Submit();
	}
}
