namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Interfaces;

    public partial class ADCAUG : Form
    {
        #region Control Declarations
        
        #region Adapter Properties
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_F4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_F5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F6
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_F6); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter F1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_F1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Size
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Size); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter FCN
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_FCN); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text3
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text3); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text11
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text11); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text4
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text4); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text12
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text12); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text5
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text5); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text13
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text13); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Text6
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Text6); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SU1
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SU1); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text7
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text7); }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter SPR
        {
            get { return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.AnalogNumericCFAdapter>(this.m_SPR); }
        }
        #endregion
        #endregion
    }
}
