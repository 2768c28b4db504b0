namespace Peldevio.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common;

    public partial class ADCDU : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Controls
        #region DensityUnits
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter DensityUnits
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_DensityUnits);
            }
        }
        #endregion
        #region Display
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Display
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Display);
            }
        }
        #endregion
        #endregion
    }
}
