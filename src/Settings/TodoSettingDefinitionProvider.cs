/*
 * Setting provider for this module. Define registers nothing, so it adds no setting definitions.
 */
using Volo.Abp.Settings;

namespace IxvoLio.Abp.Todo.Settings
{
    public class TodoSettingDefinitionProvider : SettingDefinitionProvider
    {
        public override void Define(ISettingDefinitionContext context)
        {

        }
    }
}
