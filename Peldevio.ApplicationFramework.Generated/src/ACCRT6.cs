namespace Peldevio.ApplicationFramework.Generated
{
    using System;
    using System.Resources;
    using Peldevio.ApplicationFramework.Resources;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Tools.DataMapper;
    using Peldevio.ApplicationFramework.Tools.TagConverter;
    
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public partial class ACCRT6 : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        
        private Peldevio.ApplicationFramework.Controls.Controls.LinearMeterCF m_JOBPCT;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_RemoteButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_StartButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_AbortButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_HoldButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_JobStat;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_ResumeButton;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_JobMessage;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_JOBTOT;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_Touch3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_TouchKey1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_AU2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_SUCRAT;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BU2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BR2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM1DISR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM2DISR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM3DISR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle8;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM4DISR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle9;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM5DISR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle10;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_RU6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM6DISR;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle11;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_SUCTOT;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle12;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_BT2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle13;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM1DIST;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle14;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM2DIST;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle15;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM3DIST;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle16;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM4DIST;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle17;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM5DIST;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle18;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM6DIST;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle21;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM1STG;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle22;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM2STG;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle23;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM3STG;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle24;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM4STG;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle25;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM5STG;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle26;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM6STG;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle29;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM1LOD;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle30;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM2LOD;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle31;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM3LOD;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle32;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM4LOD;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle33;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM5LOD;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle34;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_CHM6LOD;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text47;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text48;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle37;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC1;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle38;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC2;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle39;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle40;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle41;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.RectangleCF m_Rectangle42;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_DESC6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text55;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line3;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line4;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text56;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text57;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text58;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text59;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line5;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line6;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line7;
        
        private Peldevio.ApplicationFramework.Controls.Controls.Line m_Line8;
        
        private bool m_Initialized_ACCRT6;
        
        private void BackButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("BACK,|");
        }
        
        private void RemoteButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CONTROLX,21,|");
        }
        
        private void StartButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CONTROLX,1,|");
        }
        
        private void AbortButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CONTROLX,3,|");
        }
        
        private void HoldButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CONTROLX,5,|");
        }
        
        private void ResumeButton_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CONTROLX,7,|");
        }
        
        private void Touch2_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("CONTROLX,4,|");
        }
        
        private void Touch10_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("AccDiag,|");
        }
        
        private void Touch3_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("AccJob,|");
        }
        
        private void TouchKey1_Click(object sender, System.EventArgs e)
        {
            SerialComScript.SendData("ChemJob,|");
        }
        
        public ACCRT6()
        {
            this.InitializeComponent();
            this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
            this.RemoteButton.Click += new System.EventHandler(this.RemoteButton_Click);
            this.Touch2.Click += new System.EventHandler(this.Touch2_Click);
            this.StartButton.Click += new System.EventHandler(this.StartButton_Click);
            this.AbortButton.Click += new System.EventHandler(this.AbortButton_Click);
            this.HoldButton.Click += new System.EventHandler(this.HoldButton_Click);
            this.ResumeButton.Click += new System.EventHandler(this.ResumeButton_Click);
            this.Touch10.Click += new System.EventHandler(this.Touch10_Click);
            this.Touch3.Click += new System.EventHandler(this.Touch3_Click);
            this.TouchKey1.Click += new System.EventHandler(this.TouchKey1_Click);
            this.ApplyLanguageInitialize();
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter JOBPCT
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(this.m_JOBPCT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter RemoteButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_RemoteButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Touch2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter StartButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_StartButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter AbortButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_AbortButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter HoldButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_HoldButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter JobStat
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_JobStat);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter ResumeButton
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_ResumeButton);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter JobMessage
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_JobMessage);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter JOBTOT
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_JOBTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(this.m_Line2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Touch10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter Touch3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_Touch3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter TouchKey1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_TouchKey1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter AU2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_AU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SUCRAT
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SUCRAT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BU2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_BU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BR2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_BR2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter RU1
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_RU1);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM1DISR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM1DISR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle7
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle7);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter RU2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_RU2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM2DISR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM2DISR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter RU3
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_RU3);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM3DISR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM3DISR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle8
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle8);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter RU4
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_RU4);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM4DISR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM4DISR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle9
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle9);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter RU5
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_RU5);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM5DISR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM5DISR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle10
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle10);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter RU6
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_RU6);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM6DISR
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM6DISR);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle11
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle11);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter SUCTOT
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_SUCTOT);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle12
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle12);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter BT2
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_BT2);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle13
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle13);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM1DIST
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM1DIST);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle14
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle14);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM2DIST
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM2DIST);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle15
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle15);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM3DIST
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM3DIST);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle16
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle16);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM4DIST
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM4DIST);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle17
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle17);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM5DIST
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM5DIST);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle18
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle18);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM6DIST
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM6DIST);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle21
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle21);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM1STG
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM1STG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle22
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle22);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM2STG
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM2STG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle23
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle23);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM3STG
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM3STG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle24
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle24);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM4STG
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM4STG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle25
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle25);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM5STG
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM5STG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle26
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle26);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter CHM6STG
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_CHM6STG);
            }
        }
        
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle29
        {
            get
            {
                return this.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(this.m_Rectangle29);
            }
        }
    }
}
