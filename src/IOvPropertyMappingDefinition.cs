#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
	/// <summary>
	/// The <c>IOvPropertyMappingDefinition</c> type exposes the methods of an unmanaged
	/// C++ class through a managed, verifiable type.
	/// </summary>
	public interface IOvPropertyMappingDefinition
	{
	}
}
