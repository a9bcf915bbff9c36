// Stand-in for the package Volo.Abp.Settings, which NuGet serves here in no version: only what src/ uses.
namespace Volo.Abp.Settings
{
    public interface ISettingDefinitionContext
    {
    }

    public abstract class SettingDefinitionProvider
    {
        public abstract void Define(ISettingDefinitionContext context);
    }
}
