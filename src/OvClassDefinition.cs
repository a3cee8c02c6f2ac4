#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
	using System;

	/// <summary>
	/// The <c>OvClassDefinition</c> type wraps an unmanaged C++ object in a managed, verifiable type.
	/// </summary>
	public class OvClassDefinition : NativeWrapper
	{
		public OvClassDefinition(IntPtr unmanagedObject, bool autoDispose) : base(unmanagedObject, autoDispose)
		{
		}
	}
}
