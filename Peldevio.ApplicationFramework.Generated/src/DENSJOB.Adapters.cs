namespace Peldevio.ApplicationFramework.Generated
{
    public partial class DENSJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Prev
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Prev);
            }
        }

        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Next
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Next);
            }
        }
    }
}
