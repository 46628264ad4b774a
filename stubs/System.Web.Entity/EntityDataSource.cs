// Stand-in for System.Web.UI.WebControls.EntityDataSource, which Mono does not have and no
// registry serves. It selects the rows of the entity set EntitySetName from the DbContext class
// named by DefaultContainerName, found among the site's loaded assemblies.
using System.Collections;
using System.Linq;

namespace System.Web.UI.WebControls
{
    public class EntityDataSource : DataSourceControl
    {
        public string ConnectionString { get; set; }
        public string DefaultContainerName { get; set; }
        public string EntitySetName { get; set; }

        protected override DataSourceView GetView(string viewName)
        {
            return new EntityDataSourceView(this, viewName);
        }

        private class EntityDataSourceView : DataSourceView
        {
            private readonly EntityDataSource owner;

            public EntityDataSourceView(EntityDataSource owner, string viewName) : base(owner, viewName)
            {
                this.owner = owner;
            }

            protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
            {
                var contextType = System.Web.Compilation.BuildManager.GetReferencedAssemblies()
                    .Cast<Reflection.Assembly>()
                    .Select(a => a.GetTypes().FirstOrDefault(t => t.Name == owner.DefaultContainerName))
                    .First(t => t != null);
                var context = Activator.CreateInstance(contextType);
                try
                {
                    var set = (IEnumerable)contextType.GetProperty(owner.EntitySetName).GetValue(context, null);
                    return set.Cast<object>().ToList();
                }
                finally
                {
                    ((IDisposable)context).Dispose();
                }
            }
        }
    }
}
