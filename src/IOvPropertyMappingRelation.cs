#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{

	/// <summary>
	/// The <c>IOvPropertyMappingRelation</c> type exposes the methods of an unmanaged
	/// C++ class through a managed, verifiable type.
	/// </summary>
	public interface IOvPropertyMappingRelation : IOvPropertyMappingDefinition, Autodesk.Gis.Fdo.Providers.Rdbms.Override.IOvPropertyMappingRelation
	{
		/// <summary>
		/// Gets or sets the internal class definition.
		/// </summary>
		OvClassDefinition InternalClass { set; get; }
	}
}
