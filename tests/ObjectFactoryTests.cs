/*
 * Checks every ObjectFactory creator: a zero pointer yields null, and otherwise the returned
 * wrapper keeps the given pointer and autoDispose flag, with a runtime type matching the creator's
 * name.
 */
namespace Autodesk.Gis.Fdo.Providers.Rdbms.Override.SQLServer
{
	using System;
	using System.Runtime.InteropServices;
	using Xunit;

	public class ObjectFactoryTests
	{
		[Fact]
		public void EachCreatorWrapsANonZeroPointerOfItsNamedType()
		{
			Func<IntPtr, bool, NativeWrapper>[] creators =
			{
				ObjectFactory.CreateOvPropertyDefinitionCollection, ObjectFactory.CreateOvGeometricColumn,
				ObjectFactory.CreateOvColumn, ObjectFactory.CreateOvTable, ObjectFactory.CreateOvClassDefinition,
				ObjectFactory.CreateOvClassCollection, ObjectFactory.CreateOvDataPropertyDefinition,
			};
			foreach (var create in creators)
			{
				Assert.Null(create(IntPtr.Zero, true));
				foreach (var autoDispose in new[] { true, false })
				{
					IntPtr ptr = Marshal.AllocHGlobal(8);
					using var wrapper = create(ptr, autoDispose);
					// For example, CreateOvTable must return an OvTable.
					Assert.Equal(create.Method.Name, "Create" + wrapper.GetType().Name);
					Assert.Equal(ptr, wrapper.UnmanagedObject);
					Assert.Equal(autoDispose, wrapper.AutoDispose);
					// Dispose frees the block only when autoDispose is set, so the test frees it
					// otherwise.
					if (!autoDispose)
						Marshal.FreeHGlobal(ptr);
				}
			}
		}
	}
}
