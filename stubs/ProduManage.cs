// Stand-in for the host and its SDK, which can't be had here; Host.Main does the host's part.
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Processes.Gap;
using DRAVEVIO.Robotics.Tps.Windows.ProduManage.Data;
using DRAVEVIO.Robotics.Tps.Windows.ProduManage.Description;

namespace DRAVEVIO.Robotics.Tps.Windows.ProduManage.Data
{
    public class TaskLink { public string TaskName; }
}

namespace DRAVEVIO.Robotics.Tps.Windows.ProduManage.Description
{
    public enum MenuDataType { AML }
}

namespace DRAVEVIO.Robotics.Tps.Windows.ProduManage
{
    public class MenuControl
    {
        private readonly string taskName;
        public MenuDataType MenuViewType;

        public MenuControl(string taskName, List<TaskLink> taskLinks, MenuDataType viewType, bool flag)
        {
            this.taskName = taskName;
            MenuViewType = viewType;
        }

        public void FillList() => Console.WriteLine($"{taskName}: {MenuViewType} menu");
    }
}

namespace DRAVEVIO.Robotics.Tps.Windows.ProduManage.App
{
    public abstract class ProductionManagerAppBase : System.ComponentModel.Component
    {
        public List<TaskLink> TaskLinks = new List<TaskLink>();
        public bool IsDisposed;

        protected override void Dispose(bool disposing)
        {
            IsDisposed = true;
            base.Dispose(disposing);
        }

        protected void Init(Func<TaskLink, MenuControl> createMenuControl)
        {
            foreach (TaskLink t in TaskLinks)
                createMenuControl(t);
        }

        public abstract bool Install(object sender, object data);
        public abstract void Uninstall();
        public abstract void Activate();
        public abstract void Deactivate();
    }

    public static class Host
    {
        public static void Main(string[] args)
        {
            ProductionManagerSetup setup = new ProductionManagerSetup();
            foreach (string taskName in args)
                setup.TaskLinks.Add(new TaskLink { TaskName = taskName });
            Console.WriteLine("installed: " + setup.Install(null, null));
            setup.Activate();
            setup.Deactivate();
            setup.Uninstall();
            setup.Dispose();
            Console.WriteLine("disposed: " + setup.IsDisposed);
        }
    }
}
