/*
 * Pins five resource ids to fixed values and checks that each public nested class of Resource runs
 * its static initializer without throwing.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace BRIVEREN {
	public class ResourceTests {
		[Fact]
		public void IdsKeepTheirAaptValues() {
			Assert.Equal(0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
			Assert.Equal(0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
			Assert.Equal(0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
			Assert.Equal(0x7f130000, Resource.Xml.image_share_filepaths);
			Assert.Equal(0x7f130001, Resource.Xml.xamarin_essentials_fileprovider_file_paths);
		}

		[Fact]
		public void EveryNestedClassStartsUp() {
			// Record.Exception returns null unless the forced initializer throws, so any throwing
			// type fails the test.
			foreach (var type in typeof(Resource).GetNestedTypes())
				Assert.Null(Record.Exception(() => RuntimeHelpers.RunClassConstructor(type.TypeHandle)));
		}
	}
}
