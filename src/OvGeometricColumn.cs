#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
	using System;

	/// <summary>
	/// The <c>OvGeometricColumn</c> type wraps an unmanaged C++ object in a managed, verifiable type.
	/// </summary>
	public class OvGeometricColumn : NativeWrapper
	{
		public OvGeometricColumn(IntPtr unmanagedObject, bool autoDispose) : base(unmanagedObject, autoDispose)
		{
		}
	}
}
