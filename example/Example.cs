/*
 * Prints five resource ids from the referenced project, each as its name and hex value, using
 * top-level statements and the local Show helper below.
 */
#:project ../src/BRIVEREN.csproj
using R = BRIVEREN.Resource;

Show(nameof(R.Boolean.abc_action_bar_embed_tabs), R.Boolean.abc_action_bar_embed_tabs);
Show(nameof(R.Boolean.abc_config_actionMenuItemAllCaps), R.Boolean.abc_config_actionMenuItemAllCaps);
Show(nameof(R.Boolean.mtrl_btn_textappearance_all_caps), R.Boolean.mtrl_btn_textappearance_all_caps);
Show(nameof(R.Xml.image_share_filepaths), R.Xml.image_share_filepaths);
Show(nameof(R.Xml.xamarin_essentials_fileprovider_file_paths), R.Xml.xamarin_essentials_fileprovider_file_paths);

// x8 pads to eight lowercase hex digits, so 2130968576 prints as 0x7f040000.
static void Show(string name, int id) => System.Console.WriteLine($"{name} 0x{id:x8}");
