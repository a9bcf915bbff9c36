/*
 * Setting-name constants for the module, holding only the group name.
 */
namespace IxvoLio.Abp.Todo.Settings
{
    public static class TodoSettings
    {
        public const string GroupName = "Todo";
    }
}
