/*
 * Writes the embedded JSON file named by args[0] to standard output, after the module fills the
 * shared options.
 */
#:project ../src
using Ixtetor.Vcp.Batching;
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.VirtualFileSystem;

new VcpBatchingUiModule().ConfigureServices(new());
var path = Options<VcpLocalizationOptions>.Value.Resources["VcpBatchingUi"].VirtualJsonPath;
// For example, path "/a/b" with argument "en" gives "a.b.en.json".
var name = $"{path}/{args[0]}.json"[1..].Replace('/', '.');
foreach (var fileSet in Options<VcpVirtualFileSystemOptions>.Value.FileSets)
{
    fileSet.GetManifestResourceStream(name)?.CopyTo(Console.OpenStandardOutput());
}
