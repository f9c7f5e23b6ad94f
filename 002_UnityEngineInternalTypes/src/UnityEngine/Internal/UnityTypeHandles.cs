using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.Internal
{
	public static class UnityTypeHandles
	{

		/// <summary>
		/// Each call allocates a new Normal GCHandle; the object stays alive until the handle is
		/// freed, so repeated calls keep adding handles. Unknown ids return IntPtr.Zero.
		/// </summary>
		public static IntPtr GetUnityType( int id )
		{
			switch( id ) {
			case 0x3ac:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.ClosingEventArgsTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3ad:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DeactivatedEventArgsTypeDescriptor(), GCHandleType.Normal ) );
			case 0x3ae:
				return GCHandle.ToIntPtr( GCHandle.Alloc( new Types.DeactivationReasonTypeDescriptor(), GCHandleType.Normal ) );
			default:
				return IntPtr.Zero;
			}
		}

	}
}
