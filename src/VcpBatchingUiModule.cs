/*
 * Registers this assembly's embedded files with the virtual file system and adds the batching UI
 * localization resource, whose JSON texts come from a virtual folder.
 */
using Ixtetor.Vcp.Localization;
using Ixtetor.Vcp.Batching.Localization.Resources;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.UI;
using Ixtetor.Vcp.VirtualFileSystem;

namespace Ixtetor.Vcp.Batching;

[DependsOn(typeof(VcpUiModule))]
public class VcpBatchingUiModule : VcpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<VcpVirtualFileSystemOptions>(options =>
        {
            options.FileSets.AddEmbedded<VcpBatchingUiModule>();
        });

        Configure<VcpLocalizationOptions>(options =>
        {
            // The JSON is read through the virtual file system, so this folder should be among the
            // embedded files registered above.
            options.Resources
                .Add<VcpBatchingUiResource>()
                .AddVirtualJson("/Ixtetor/Vcp/Batching/Localization/Resources");
        });
    }
}
