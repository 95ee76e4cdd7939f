/*
 * Forces the Resource classes' static constructors to run, then checks three Boolean resource ids
 * against fixed values.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace TestDataGridFiltering.Tests {
	public class ResourceTests {
		[Fact]
		public void ResourceClassesInitialiseAndHoldBooleanIds() {
			// A static constructor that throws surfaces here as a TypeInitializationException and
			// fails the test.
			foreach (var type in new[] { typeof(Resource), typeof(Resource.Attribute), typeof(Resource.Boolean), typeof(Resource.Color), typeof(Resource.Style) })
				RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
			Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
			Assert.Equal(0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
		}
	}
}
