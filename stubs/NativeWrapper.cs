// Stand-in for the managed runtime's base of native wrappers, which is not on these machines.
// Here a native object is a block of unmanaged memory from Marshal.AllocHGlobal.
#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Holds a native pointer and frees the native object on Dispose when autoDispose is set.
	/// </summary>
	public class NativeWrapper : IDisposable
	{
		public NativeWrapper(IntPtr unmanagedObject, bool autoDispose)
		{
			UnmanagedObject = unmanagedObject;
			AutoDispose = autoDispose;
		}

		public IntPtr UnmanagedObject { get; private set; }

		public bool AutoDispose { get; }

		public void Dispose()
		{
			if (AutoDispose)
				Marshal.FreeHGlobal(UnmanagedObject);
			UnmanagedObject = IntPtr.Zero;
		}
	}
}
