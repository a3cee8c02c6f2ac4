#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
	using System;

	/// <summary>
	/// The <c>OvTable</c> type wraps an unmanaged C++ object in a managed, verifiable type.
	/// </summary>
	public class OvTable : NativeWrapper
	{
		public OvTable(IntPtr unmanagedObject, bool autoDispose) : base(unmanagedObject, autoDispose)
		{
		}
	}
}
