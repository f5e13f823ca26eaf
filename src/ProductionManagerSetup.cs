/*
 * Registers with its base class a factory that builds an AML menu control from a task link, and
 * leaves Uninstall, Activate and Deactivate empty.
 */
using DRAVEVIO.Robotics.Tps.Windows.ProduManage.App;
using DRAVEVIO.Robotics.Tps.Windows.ProduManage;
using DRAVEVIO.Robotics.Tps.Windows.ProduManage.Data;
using DRAVEVIO.Robotics.Tps.Windows.ProduManage.Description;

namespace DRAVEVIO.Robotics.Processes.Gap
{
    public class ProductionManagerSetup : ProductionManagerAppBase
    {
        public ProductionManagerSetup() : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Any exception from base.Dispose is caught and discarded, so it does not reach the
            // caller.
            try
            {
                if (!base.IsDisposed)
                {
                }
                base.Dispose(disposing);
            }
            catch
            {
            }
        }

        private MenuControl CreateMenuControl(TaskLink t)
        {
            // The control gets the task's name and the base's whole TaskLinks collection, and is
            // filled before being returned.
            MenuControl mc = new MenuControl(t.TaskName, base.TaskLinks, MenuDataType.AML, true);
            mc.MenuViewType = MenuDataType.AML;
            mc.FillList();
            return mc;
        }

        public override void Uninstall()
        {

        }

        public override bool Install(object sender, object data)
        {
            // Ignores sender and data and reports success unconditionally.
            base.Init(CreateMenuControl);
            return true;
        }

        public override void Activate()
        {

        }

        public override void Deactivate()
        {

        }
    }
}
