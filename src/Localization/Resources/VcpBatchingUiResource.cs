/*
 * Empty marker type whose attribute gives the localization resource its name.
 */
using Ixtetor.Vcp.Localization;

namespace Ixtetor.Vcp.Batching.Localization.Resources;

[LocalizationResourceName("VcpBatchingUi")]
public class VcpBatchingUiResource
{
}
