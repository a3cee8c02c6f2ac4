#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
    using System;
    using System.Runtime.InteropServices;

	/// <summary>
	/// Each factory method maps a null native pointer to a null reference, so callers must check
	/// for null instead of expecting a wrapper around an empty pointer.
	/// </summary>
	public sealed class ObjectFactory
	{
		/// <summary>
		/// Creates a OvPropertyDefinitionCollection object using an unmanaged class pointer.
		/// </summary>
		public static OvPropertyDefinitionCollection CreateOvPropertyDefinitionCollection(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			// A zero pointer means there is no native object, so null is returned and no wrapper
			// is created.
			if (ptr == IntPtr.Zero)
				return null;

			// The autoDispose flag goes to the wrapper unchanged and decides whether the wrapper
			// frees the native object when it is disposed.
			return new OvPropertyDefinitionCollection(ptr, autoDispose);
		}


		/// <summary>
		/// Creates a OvGeometricColumn object using an unmanaged class pointer.
		/// </summary>
		public static OvGeometricColumn CreateOvGeometricColumn(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			if (ptr == IntPtr.Zero)
				return null;

			return new OvGeometricColumn(ptr, autoDispose);
		}


		/// <summary>
		/// Creates a OvColumn object using an unmanaged class pointer.
		/// </summary>
		public static OvColumn CreateOvColumn(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			if (ptr == IntPtr.Zero)
				return null;

			return new OvColumn(ptr, autoDispose);
		}


		/// <summary>
		/// Creates a OvTable object using an unmanaged class pointer.
		/// </summary>
		public static OvTable CreateOvTable(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			if (ptr == IntPtr.Zero)
				return null;

			return new OvTable(ptr, autoDispose);
		}


		/// <summary>
		/// Creates a OvClassDefinition object using an unmanaged class pointer.
		/// </summary>
		public static OvClassDefinition CreateOvClassDefinition(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			if (ptr == IntPtr.Zero)
				return null;

			return new OvClassDefinition(ptr, autoDispose);
		}


		/// <summary>
		/// Creates a OvClassCollection object using an unmanaged class pointer.
		/// </summary>
		public static OvClassCollection CreateOvClassCollection(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			if (ptr == IntPtr.Zero)
				return null;

			return new OvClassCollection(ptr, autoDispose);
		}


		/// <summary>
		/// Creates a OvDataPropertyDefinition object using an unmanaged class pointer.
		/// </summary>
		public static OvDataPropertyDefinition CreateOvDataPropertyDefinition(IntPtr ptr, [MarshalAs(UnmanagedType.U1)] bool autoDispose)
		{
			if (ptr == IntPtr.Zero)
				return null;

			return new OvDataPropertyDefinition(ptr, autoDispose);
		}

		/// <summary>
		/// The private constructor stops instances from being created, because every member is
		/// static.
		/// </summary>
		private ObjectFactory()
		{
		}
	}
}
