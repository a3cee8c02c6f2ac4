// Stand-in for the generic schema-override API's property mapping relation, which is not on these machines.
#pragma warning disable 1591

namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override
{
	/// <summary>
	/// The generic property mapping relation that the SQL Server one extends.
	/// </summary>
	public interface IOvPropertyMappingRelation
	{
	}
}
