// Stand-in for the Infragistics controls, written for this project: the calculation manager the
// base form hands to its grids, and the data source component one form declares. The grid keeps
// the manager and the columns' formulas; no formula engine stands behind them here.
using System.ComponentModel;

namespace Infragistics.Win.CalcEngine
{
    public interface IUltraCalcManager { }
}

namespace Infragistics.Win.UltraWinCalcManager
{
    public class UltraCalcManager : Component, Infragistics.Win.CalcEngine.IUltraCalcManager, ISupportInitialize
    {
        public UltraCalcManager() { }
        public UltraCalcManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataSource : Component, ISupportInitialize
    {
        public UltraDataSource() { }
        public UltraDataSource(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
