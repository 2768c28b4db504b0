/*
 * Positions and styles the CHEMJOB screen's text items and light grey rectangles, setting pixel
 * coordinates, sizes, 18-pixel Arial Unicode MS text, and visible and enabled dynamics values.
 */
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Generated
{

    public partial class CHEMJOB : Peldevio.ApplicationFramework.Controls.Controls.Form
    {

        /// <summary>
        /// Only assigns properties to the control fields, so each of them must already be
        /// constructed before this runs.
        /// </summary>
        void InitializeComponentPart3()// make sure the method name is unique in this partial class
        {
            #region ******* DBM Attributes Binding *******

            #endregion // DBM Attributes Binding
        
            #region ******* DBM Attribute Initializations *******
            //---------------------------------------------------------------------------
            m_C1S5.EnabledDynamicsValue = true;
            m_C1S5.FontFamily = "Arial Unicode MS";
            m_C1S5.FontSizePixels = 18;
            m_C1S5.Height = 30;
            m_C1S5.Left = 2;
            m_C1S5.Name = "m_C1S5";
            m_C1S5.ScreenOwnerName = "CHEMJOB";
            m_C1S5.TextHorizontalAlignment = "Right";
            m_C1S5.Top = 159;
            m_C1S5.VisibleDynamicsValue = true;
            m_C1S5.Width = 41;
            //---------------------------------------------------------------------------
            m_C1V5.AutoSize = false;
            m_C1V5.BlinkDynamicsValue = false;
            m_C1V5.Bold = true;
            m_C1V5.DelayMouseInputPeriod = 0;
            m_C1V5.EnabledDynamicsValue = true;
            m_C1V5.FontFamily = "Arial Unicode MS";
            m_C1V5.FontSizePixels = 18;
            m_C1V5.Height = 30;
            m_C1V5.Left = 37;
            m_C1V5.Name = "m_C1V5";
            m_C1V5.ScreenOwnerName = "CHEMJOB";
            m_C1V5.TextHorizontalAlignment = "Right";
            m_C1V5.Top = 159;
            m_C1V5.VisibleDynamicsValue = true;
            m_C1V5.Width = 130;
            //---------------------------------------------------------------------------
            m_C1L5.AutoSize = false;
            m_C1L5.BlinkDynamicsValue = false;
            m_C1L5.Bold = true;
            m_C1L5.DelayMouseInputPeriod = 0;
            m_C1L5.EnabledDynamicsValue = true;
            m_C1L5.FontFamily = "Arial Unicode MS";
            m_C1L5.FontSizePixels = 18;
            m_C1L5.Height = 30;
            m_C1L5.Left = 172;
            m_C1L5.Name = "m_C1L5";
            m_C1L5.ScreenOwnerName = "CHEMJOB";
            m_C1L5.TextHorizontalAlignment = "Right";
            m_C1L5.Top = 159;
            m_C1L5.VisibleDynamicsValue = true;
            m_C1L5.Width = 80;
            //---------------------------------------------------------------------------
            m_C2S4.AutoSize = false;
            m_C2S4.BlinkDynamicsValue = false;
            m_C2S4.Bold = true;
            m_C2S4.DelayMouseInputPeriod = 0;
            m_C2S4.EnabledDynamicsValue = true;
            m_C2S4.FontFamily = "Arial Unicode MS";
            m_C2S4.FontSizePixels = 18;
            m_C2S4.Height = 30;
            m_C2S4.Left = 272;
            m_C2S4.Name = "m_C2S4";
            m_C2S4.ScreenOwnerName = "CHEMJOB";
            m_C2S4.TextHorizontalAlignment = "Right";
            m_C2S4.Top = 132;
            m_C2S4.VisibleDynamicsValue = true;
            m_C2S4.Width = 41;
            //---------------------------------------------------------------------------
            m_C2V4.AutoSize = false;
            m_C2V4.BlinkDynamicsValue = false;
            m_C2V4.Bold = true;
            m_C2V4.DelayMouseInputPeriod = 0;
            m_C2V4.EnabledDynamicsValue = true;
            m_C2V4.FontFamily = "Arial Unicode MS";
            m_C2V4.FontSizePixels = 18;
            m_C2V4.Height = 30;
            m_C2V4.Left = 307;
            m_C2V4.Name = "m_C2V4";
            m_C2V4.ScreenOwnerName = "CHEMJOB";
            m_C2V4.TextHorizontalAlignment = "Right";
            m_C2V4.Top = 132;
            m_C2V4.VisibleDynamicsValue = true;
            m_C2V4.Width = 130;
            //---------------------------------------------------------------------------
            m_C2L4.AutoSize = false;
            m_C2L4.BlinkDynamicsValue = false;
            m_C2L4.Bold = true;
            m_C2L4.DelayMouseInputPeriod = 0;
            m_C2L4.EnabledDynamicsValue = true;
            m_C2L4.FontFamily = "Arial Unicode MS";
            m_C2L4.FontSizePixels = 18;
            m_C2L4.Height = 30;
            m_C2L4.Left = 442;
            m_C2L4.Name = "m_C2L4";
            m_C2L4.ScreenOwnerName = "CHEMJOB";
            m_C2L4.TextHorizontalAlignment = "Right";
            m_C2L4.Top = 132;
            m_C2L4.VisibleDynamicsValue = true;
            m_C2L4.Width = 80;
            //---------------------------------------------------------------------------
            m_C2S5.AutoSize = false;
            m_C2S5.BlinkDynamicsValue = false;
            m_C2S5.Bold = true;
            m_C2S5.DelayMouseInputPeriod = 0;
            m_C2S5.EnabledDynamicsValue = true;
            m_C2S5.FontFamily = "Arial Unicode MS";
            m_C2S5.FontSizePixels = 18;
            m_C2S5.Height = 30;
            m_C2S5.Left = 272;
            m_C2S5.Name = "m_C2S5";
            m_C2S5.ScreenOwnerName = "CHEMJOB";
            m_C2S5.TextHorizontalAlignment = "Right";
            m_C2S5.Top = 159;
            m_C2S5.VisibleDynamicsValue = true;
            m_C2S5.Width = 41;
            //---------------------------------------------------------------------------
            m_C2V5.AutoSize = false;
            m_C2V5.BlinkDynamicsValue = false;
            m_C2V5.Bold = true;
            m_C2V5.DelayMouseInputPeriod = 0;
            m_C2V5.EnabledDynamicsValue = true;
            m_C2V5.FontFamily = "Arial Unicode MS";
            m_C2V5.FontSizePixels = 18;
            m_C2V5.Height = 30;
            m_C2V5.Left = 307;
            m_C2V5.Name = "m_C2V5";
            m_C2V5.ScreenOwnerName = "CHEMJOB";
            m_C2V5.TextHorizontalAlignment = "Right";
            m_C2V5.Top = 159;
            m_C2V5.VisibleDynamicsValue = true;
            m_C2V5.Width = 130;
            //---------------------------------------------------------------------------
            m_C2L5.AutoSize = false;
            m_C2L5.BlinkDynamicsValue = false;
            m_C2L5.Bold = true;
            m_C2L5.DelayMouseInputPeriod = 0;
            m_C2L5.EnabledDynamicsValue = true;
            m_C2L5.FontFamily = "Arial Unicode MS";
            m_C2L5.FontSizePixels = 18;
            m_C2L5.Height = 30;
            m_C2L5.Left = 442;
            m_C2L5.Name = "m_C2L5";
            m_C2L5.ScreenOwnerName = "CHEMJOB";
            m_C2L5.TextHorizontalAlignment = "Right";
            m_C2L5.Top = 159;
            m_C2L5.VisibleDynamicsValue = true;
            m_C2L5.Width = 80;
            //---------------------------------------------------------------------------
            m_C3S4.AutoSize = false;
            m_C3S4.BlinkDynamicsValue = false;
            m_C3S4.Bold = true;
            m_C3S4.DelayMouseInputPeriod = 0;
            m_C3S4.EnabledDynamicsValue = true;
            m_C3S4.FontFamily = "Arial Unicode MS";
            m_C3S4.FontSizePixels = 18;
            m_C3S4.Height = 30;
            m_C3S4.Left = 542;
            m_C3S4.Name = "m_C3S4";
            m_C3S4.ScreenOwnerName = "CHEMJOB";
            m_C3S4.TextHorizontalAlignment = "Right";
            m_C3S4.Top = 132;
            m_C3S4.VisibleDynamicsValue = true;
            m_C3S4.Width = 41;
            //---------------------------------------------------------------------------
            m_C3V4.AutoSize = false;
            m_C3V4.BlinkDynamicsValue = false;
            m_C3V4.Bold = true;
            m_C3V4.DelayMouseInputPeriod = 0;
            m_C3V4.EnabledDynamicsValue = true;
            m_C3V4.FontFamily = "Arial Unicode MS";
            m_C3V4.FontSizePixels = 18;
            m_C3V4.Height = 30;
            m_C3V4.Left = 577;
            m_C3V4.Name = "m_C3V4";
            m_C3V4.ScreenOwnerName = "CHEMJOB";
            m_C3V4.TextHorizontalAlignment = "Right";
            m_C3V4.Top = 132;
            m_C3V4.VisibleDynamicsValue = true;
            m_C3V4.Width = 130;
            //---------------------------------------------------------------------------
            m_C3L4.AutoSize = false;
            m_C3L4.BlinkDynamicsValue = false;
            m_C3L4.Bold = true;
            m_C3L4.DelayMouseInputPeriod = 0;
            m_C3L4.EnabledDynamicsValue = true;
            m_C3L4.FontFamily = "Arial Unicode MS";
            m_C3L4.FontSizePixels = 18;
            m_C3L4.Height = 30;
            m_C3L4.Left = 712;
            m_C3L4.Name = "m_C3L4";
            m_C3L4.ScreenOwnerName = "CHEMJOB";
            m_C3L4.TextHorizontalAlignment = "Right";
            m_C3L4.Top = 132;
            m_C3L4.VisibleDynamicsValue = true;
            m_C3L4.Width = 80;
            //---------------------------------------------------------------------------
            m_C3S5.AutoSize = false;
            m_C3S5.BlinkDynamicsValue = false;
            m_C3S5.Bold = true;
            m_C3S5.DelayMouseInputPeriod = 0;
            m_C3S5.EnabledDynamicsValue = true;
            m_C3S5.FontFamily = "Arial Unicode MS";
            m_C3S5.FontSizePixels = 18;
            m_C3S5.Height = 30;
            m_C3S5.Left = 542;
            m_C3S5.Name = "m_C3S5";
            m_C3S5.ScreenOwnerName = "CHEMJOB";
            m_C3S5.TextHorizontalAlignment = "Right";
            m_C3S5.Top = 159;
            m_C3S5.VisibleDynamicsValue = true;
            m_C3S5.Width = 41;
            //---------------------------------------------------------------------------
            m_C3V5.AutoSize = false;
            m_C3V5.BlinkDynamicsValue = false;
            m_C3V5.Bold = true;
            m_C3V5.DelayMouseInputPeriod = 0;
            m_C3V5.EnabledDynamicsValue = true;
            m_C3V5.FontFamily = "Arial Unicode MS";
            m_C3V5.FontSizePixels = 18;
            m_C3V5.Height = 30;
            m_C3V5.Left = 577;
            m_C3V5.Name = "m_C3V5";
            m_C3V5.ScreenOwnerName = "CHEMJOB";
            m_C3V5.TextHorizontalAlignment = "Right";
            m_C3V5.Top = 159;
            m_C3V5.VisibleDynamicsValue = true;
            m_C3V5.Width = 130;
            //---------------------------------------------------------------------------
            m_C3L5.AutoSize = false;
            m_C3L5.BlinkDynamicsValue = false;
            m_C3L5.Bold = true;
            m_C3L5.DelayMouseInputPeriod = 0;
            m_C3L5.EnabledDynamicsValue = true;
            m_C3L5.FontFamily = "Arial Unicode MS";
            m_C3L5.FontSizePixels = 18;
            m_C3L5.Height = 30;
            m_C3L5.Left = 712;
            m_C3L5.Name = "m_C3L5";
            m_C3L5.ScreenOwnerName = "CHEMJOB";
            m_C3L5.TextHorizontalAlignment = "Right";
            m_C3L5.Top = 159;
            m_C3L5.VisibleDynamicsValue = true;
            m_C3L5.Width = 80;
            //---------------------------------------------------------------------------
            m_Rectangle5.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle5.BlinkDynamicsValue = false;
            m_Rectangle5.DelayMouseInputPeriod = 0;
            m_Rectangle5.EnabledDynamicsValue = true;
            m_Rectangle5.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(238, 238, 238), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Rectangle5.Height = 22;
            m_Rectangle5.Left = 8;
            m_Rectangle5.Name = "m_Rectangle5";
            m_Rectangle5.ScreenOwnerName = "CHEMJOB";
            m_Rectangle5.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle5.Top = 211;
            m_Rectangle5.VisibleDynamicsValue = true;
            m_Rectangle5.Width = 244;
            //---------------------------------------------------------------------------
            m_Rectangle6.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle6.BlinkDynamicsValue = false;
            m_Rectangle6.DelayMouseInputPeriod = 0;
            m_Rectangle6.EnabledDynamicsValue = true;
            m_Rectangle6.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(238, 238, 238), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Rectangle6.Height = 22;
            m_Rectangle6.Left = 8;
            m_Rectangle6.Name = "m_Rectangle6";
            m_Rectangle6.ScreenOwnerName = "CHEMJOB";
            m_Rectangle6.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle6.Top = 265;
            m_Rectangle6.VisibleDynamicsValue = true;
            m_Rectangle6.Width = 244;
            //---------------------------------------------------------------------------
            m_C4S1.AutoSize = false;
            m_C4S1.BlinkDynamicsValue = false;
            m_C4S1.Bold = true;
            m_C4S1.DelayMouseInputPeriod = 0;
            m_C4S1.EnabledDynamicsValue = true;
            m_C4S1.FontFamily = "Arial Unicode MS";
            m_C4S1.FontSizePixels = 18;
            m_C4S1.Height = 30;
            m_C4S1.Left = 2;
            m_C4S1.Name = "m_C4S1";
            m_C4S1.ScreenOwnerName = "CHEMJOB";
            m_C4S1.TextHorizontalAlignment = "Right";
            m_C4S1.Top = 260;
            m_C4S1.VisibleDynamicsValue = true;
            m_C4S1.Width = 41;
            //---------------------------------------------------------------------------
            m_C4V1.AutoSize = false;
            m_C4V1.BlinkDynamicsValue = false;
            m_C4V1.Bold = true;
            m_C4V1.DelayMouseInputPeriod = 0;
            m_C4V1.EnabledDynamicsValue = true;
            m_C4V1.FontFamily = "Arial Unicode MS";
            m_C4V1.FontSizePixels = 18;
            m_C4V1.Height = 30;
            m_C4V1.Left = 37;
            m_C4V1.Name = "m_C4V1";
            m_C4V1.ScreenOwnerName = "CHEMJOB";
            m_C4V1.TextHorizontalAlignment = "Right";
            m_C4V1.Top = 260;
            m_C4V1.VisibleDynamicsValue = true;
            m_C4V1.Width = 130;
            //---------------------------------------------------------------------------
            m_C4L1.AutoSize = false;
            m_C4L1.BlinkDynamicsValue = false;
            m_C4L1.Bold = true;
            m_C4L1.DelayMouseInputPeriod = 0;
            m_C4L1.EnabledDynamicsValue = true;
            m_C4L1.FontFamily = "Arial Unicode MS";
            m_C4L1.FontSizePixels = 18;
            m_C4L1.Height = 30;
            m_C4L1.Left = 172;
            m_C4L1.Name = "m_C4L1";
            m_C4L1.ScreenOwnerName = "CHEMJOB";
            m_C4L1.TextHorizontalAlignment = "Right";
            m_C4L1.Top = 260;
            m_C4L1.VisibleDynamicsValue = true;
            m_C4L1.Width = 80;
            //---------------------------------------------------------------------------
            m_Text57.AutoSize = false;
            m_Text57.BlinkDynamicsValue = false;
            m_Text57.Bold = true;
            m_Text57.DelayMouseInputPeriod = 0;
            m_Text57.EnabledDynamicsValue = true;
            m_Text57.FontFamily = "Arial Unicode MS";
            m_Text57.FontSizePixels = 18;
            m_Text57.Height = 30;
            m_Text57.Left = 37;
            m_Text57.Name = "m_Text57";
            m_Text57.ScreenOwnerName = "CHEMJOB";
            m_Text57.TextHorizontalAlignment = "Right";
            m_Text57.Top = 233;
            m_Text57.VisibleDynamicsValue = true;
            m_Text57.Width = 130;
            //---------------------------------------------------------------------------
            m_Text58.AutoSize = false;
            m_Text58.BlinkDynamicsValue = false;
            m_Text58.Bold = true;
            m_Text58.DelayMouseInputPeriod = 0;
            m_Text58.EnabledDynamicsValue = true;
            m_Text58.FontFamily = "Arial Unicode MS";
            m_Text58.FontSizePixels = 18;
            m_Text58.Height = 30;
            m_Text58.Left = 172;
            m_Text58.Name = "m_Text58";
            m_Text58.ScreenOwnerName = "CHEMJOB";
            m_Text58.TextHorizontalAlignment = "Right";
            m_Text58.Top = 233;
            m_Text58.VisibleDynamicsValue = true;
            m_Text58.Width = 80;
            //---------------------------------------------------------------------------
            m_C4D.AutoSize = false;
            m_C4D.BlinkDynamicsValue = false;
            m_C4D.Bold = true;
            m_C4D.DelayMouseInputPeriod = 0;
            m_C4D.EnabledDynamicsValue = true;
            m_C4D.FontFamily = "Arial Unicode MS";
            m_C4D.FontSizePixels = 18;
            m_C4D.Height = 30;
            m_C4D.Left = 8;
            m_C4D.Name = "m_C4D";
            m_C4D.ScreenOwnerName = "CHEMJOB";
            m_C4D.TextHorizontalAlignment = "Center";
            m_C4D.Top = 206;
            m_C4D.VisibleDynamicsValue = true;
            m_C4D.Width = 242;
            //---------------------------------------------------------------------------
            m_C4S2.AutoSize = false;
            m_C4S2.BlinkDynamicsValue = false;
            m_C4S2.Bold = true;
            m_C4S2.DelayMouseInputPeriod = 0;
            m_C4S2.EnabledDynamicsValue = true;
            m_C4S2.FontFamily = "Arial Unicode MS";
            m_C4S2.FontSizePixels = 18;
            m_C4S2.Height = 30;
            m_C4S2.Left = 2;
            m_C4S2.Name = "m_C4S2";
            m_C4S2.ScreenOwnerName = "CHEMJOB";
            m_C4S2.TextHorizontalAlignment = "Right";
            m_C4S2.Top = 287;
            m_C4S2.VisibleDynamicsValue = true;
            m_C4S2.Width = 41;
            //---------------------------------------------------------------------------
            m_C4V2.AutoSize = false;
            m_C4V2.BlinkDynamicsValue = false;
            m_C4V2.Bold = true;
            m_C4V2.DelayMouseInputPeriod = 0;
            m_C4V2.EnabledDynamicsValue = true;
            m_C4V2.FontFamily = "Arial Unicode MS";
            m_C4V2.FontSizePixels = 18;
            m_C4V2.Height = 30;
            m_C4V2.Left = 37;
            m_C4V2.Name = "m_C4V2";
            m_C4V2.ScreenOwnerName = "CHEMJOB";
            m_C4V2.TextHorizontalAlignment = "Right";
            m_C4V2.Top = 287;
            m_C4V2.VisibleDynamicsValue = true;
            m_C4V2.Width = 130;
            //---------------------------------------------------------------------------
            m_C4L2.AutoSize = false;
            m_C4L2.BlinkDynamicsValue = false;
            m_C4L2.Bold = true;
            m_C4L2.DelayMouseInputPeriod = 0;
            m_C4L2.EnabledDynamicsValue = true;
            m_C4L2.FontFamily = "Arial Unicode MS";
            m_C4L2.FontSizePixels = 18;
            m_C4L2.Height = 30;
            m_C4L2.Left = 172;
            m_C4L2.Name = "m_C4L2";
            m_C4L2.ScreenOwnerName = "CHEMJOB";
            m_C4L2.TextHorizontalAlignment = "Right";
            m_C4L2.Top = 287;
            m_C4L2.VisibleDynamicsValue = true;
            m_C4L2.Width = 80;
            //---------------------------------------------------------------------------
            m_C4S3.AutoSize = false;
            m_C4S3.BlinkDynamicsValue = false;
            m_C4S3.Bold = true;
            m_C4S3.DelayMouseInputPeriod = 0;
            m_C4S3.EnabledDynamicsValue = true;
            m_C4S3.FontFamily = "Arial Unicode MS";
            m_C4S3.FontSizePixels = 18;
            m_C4S3.Height = 30;
            m_C4S3.Left = 2;
            m_C4S3.Name = "m_C4S3";
            m_C4S3.ScreenOwnerName = "CHEMJOB";
            m_C4S3.TextHorizontalAlignment = "Right";
            m_C4S3.Top = 314;
            m_C4S3.VisibleDynamicsValue = true;
            m_C4S3.Width = 41;
            //---------------------------------------------------------------------------
            m_C4V3.AutoSize = false;
            m_C4V3.BlinkDynamicsValue = false;
            m_C4V3.Bold = true;
            m_C4V3.DelayMouseInputPeriod = 0;
            m_C4V3.EnabledDynamicsValue = true;
            m_C4V3.FontFamily = "Arial Unicode MS";
            m_C4V3.FontSizePixels = 18;
            m_C4V3.Height = 30;
            m_C4V3.Left = 37;
            m_C4V3.Name = "m_C4V3";
            m_C4V3.ScreenOwnerName = "CHEMJOB";
            m_C4V3.TextHorizontalAlignment = "Right";
            m_C4V3.Top = 314;
            m_C4V3.VisibleDynamicsValue = true;
            m_C4V3.Width = 130;
            //---------------------------------------------------------------------------
            m_C4L3.AutoSize = false;
            m_C4L3.BlinkDynamicsValue = false;
            m_C4L3.Bold = true;
            m_C4L3.DelayMouseInputPeriod = 0;
            m_C4L3.EnabledDynamicsValue = true;
            m_C4L3.FontFamily = "Arial Unicode MS";
            m_C4L3.FontSizePixels = 18;
            m_C4L3.Height = 30;
            m_C4L3.Left = 172;
            m_C4L3.Name = "m_C4L3";
            m_C4L3.ScreenOwnerName = "CHEMJOB";
            m_C4L3.TextHorizontalAlignment = "Right";
            m_C4L3.Top = 314;
            m_C4L3.VisibleDynamicsValue = true;
            m_C4L3.Width = 80;
            //---------------------------------------------------------------------------
            m_C4S4.AutoSize = false;
            m_C4S4.BlinkDynamicsValue = false;
            m_C4S4.Bold = true;
            m_C4S4.DelayMouseInputPeriod = 0;
            m_C4S4.EnabledDynamicsValue = true;
            m_C4S4.FontFamily = "Arial Unicode MS";
            m_C4S4.FontSizePixels = 18;
            m_C4S4.Height = 30;
            m_C4S4.Left = 2;
            m_C4S4.Name = "m_C4S4";
            m_C4S4.ScreenOwnerName = "CHEMJOB";
            m_C4S4.TextHorizontalAlignment = "Right";
            m_C4S4.Top = 341;
            m_C4S4.VisibleDynamicsValue = true;
            m_C4S4.Width = 41;
            //---------------------------------------------------------------------------
            m_C4V4.AutoSize = false;
            m_C4V4.BlinkDynamicsValue = false;
            m_C4V4.Bold = true;
            m_C4V4.DelayMouseInputPeriod = 0;
            m_C4V4.EnabledDynamicsValue = true;
            m_C4V4.FontFamily = "Arial Unicode MS";
            m_C4V4.FontSizePixels = 18;
            m_C4V4.Height = 30;
            m_C4V4.Left = 37;
            m_C4V4.Name = "m_C4V4";
            m_C4V4.ScreenOwnerName = "CHEMJOB";
            m_C4V4.TextHorizontalAlignment = "Right";
            m_C4V4.Top = 341;
            m_C4V4.VisibleDynamicsValue = true;
            m_C4V4.Width = 130;
            //---------------------------------------------------------------------------
            m_C4L4.AutoSize = false;
            m_C4L4.BlinkDynamicsValue = false;
            m_C4L4.Bold = true;
            m_C4L4.DelayMouseInputPeriod = 0;
            m_C4L4.EnabledDynamicsValue = true;
            m_C4L4.FontFamily = "Arial Unicode MS";
            m_C4L4.FontSizePixels = 18;
            m_C4L4.Height = 30;
            m_C4L4.Left = 172;
            m_C4L4.Name = "m_C4L4";
            m_C4L4.ScreenOwnerName = "CHEMJOB";
            m_C4L4.TextHorizontalAlignment = "Right";
            m_C4L4.Top = 341;
            m_C4L4.VisibleDynamicsValue = true;
            m_C4L4.Width = 80;
            //---------------------------------------------------------------------------
            m_C4S5.AutoSize = false;
            m_C4S5.BlinkDynamicsValue = false;
            m_C4S5.Bold = true;
            m_C4S5.DelayMouseInputPeriod = 0;
            m_C4S5.EnabledDynamicsValue = true;
            m_C4S5.FontFamily = "Arial Unicode MS";
            m_C4S5.FontSizePixels = 18;
            m_C4S5.Height = 30;
            m_C4S5.Left = 2;
            m_C4S5.Name = "m_C4S5";
            m_C4S5.ScreenOwnerName = "CHEMJOB";
            m_C4S5.TextHorizontalAlignment = "Right";
            m_C4S5.Top = 368;
            m_C4S5.VisibleDynamicsValue = true;
            m_C4S5.Width = 41;
            //---------------------------------------------------------------------------
            m_C4V5.AutoSize = false;
            m_C4V5.BlinkDynamicsValue = false;
            m_C4V5.Bold = true;
            m_C4V5.DelayMouseInputPeriod = 0;
            m_C4V5.EnabledDynamicsValue = true;
            m_C4V5.FontFamily = "Arial Unicode MS";
            m_C4V5.FontSizePixels = 18;
            m_C4V5.Height = 30;
            m_C4V5.Left = 37;
            m_C4V5.Name = "m_C4V5";
            m_C4V5.ScreenOwnerName = "CHEMJOB";
            m_C4V5.TextHorizontalAlignment = "Right";
            m_C4V5.Top = 368;
            m_C4V5.VisibleDynamicsValue = true;
            m_C4V5.Width = 130;
            //---------------------------------------------------------------------------
            m_C4L5.AutoSize = false;
            m_C4L5.BlinkDynamicsValue = false;
            m_C4L5.Bold = true;
            m_C4L5.DelayMouseInputPeriod = 0;
            m_C4L5.EnabledDynamicsValue = true;
            m_C4L5.FontFamily = "Arial Unicode MS";
            m_C4L5.FontSizePixels = 18;
            m_C4L5.Height = 30;
            m_C4L5.Left = 172;
            m_C4L5.Name = "m_C4L5";
            m_C4L5.ScreenOwnerName = "CHEMJOB";
            m_C4L5.TextHorizontalAlignment = "Right";
            m_C4L5.Top = 368;
            m_C4L5.VisibleDynamicsValue = true;
            m_C4L5.Width = 80;
            //---------------------------------------------------------------------------
            m_Rectangle7.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle7.BlinkDynamicsValue = false;
            m_Rectangle7.DelayMouseInputPeriod = 0;
            m_Rectangle7.EnabledDynamicsValue = true;
            m_Rectangle7.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(238, 238, 238), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Rectangle7.Height = 22;
            m_Rectangle7.Left = 278;
            m_Rectangle7.Name = "m_Rectangle7";
            m_Rectangle7.ScreenOwnerName = "CHEMJOB";
            m_Rectangle7.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle7.Top = 211;
            m_Rectangle7.VisibleDynamicsValue = true;
            m_Rectangle7.Width = 244;
            //---------------------------------------------------------------------------
            m_Rectangle10.BitmapEffect = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BitmapEffectCF();
            m_Rectangle10.BlinkDynamicsValue = false;
            m_Rectangle10.DelayMouseInputPeriod = 0;
            m_Rectangle10.EnabledDynamicsValue = true;
            m_Rectangle10.Fill = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(238, 238, 238), System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
            m_Rectangle10.Height = 22;
            m_Rectangle10.Left = 278;
            m_Rectangle10.Name = "m_Rectangle10";
            m_Rectangle10.ScreenOwnerName = "CHEMJOB";
            m_Rectangle10.Stroke = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF();
            m_Rectangle10.Top = 265;
            m_Rectangle10.VisibleDynamicsValue = true;
            m_Rectangle10.Width = 244;
            //---------------------------------------------------------------------------
            m_C5S1.AutoSize = false;
            m_C5S1.BlinkDynamicsValue = false;
            m_C5S1.Bold = true;
            m_C5S1.DelayMouseInputPeriod = 0;
            m_C5S1.EnabledDynamicsValue = true;
            m_C5S1.FontFamily = "Arial Unicode MS";
            m_C5S1.FontSizePixels = 18;
            m_C5S1.Height = 30;
            m_C5S1.Left = 272;
            m_C5S1.Name = "m_C5S1";
            m_C5S1.ScreenOwnerName = "CHEMJOB";
            m_C5S1.TextHorizontalAlignment = "Right";
            m_C5S1.Top = 260;
            m_C5S1.VisibleDynamicsValue = true;
            m_C5S1.Width = 41;
            //---------------------------------------------------------------------------
            m_C5V1.AutoSize = false;
            m_C5V1.BlinkDynamicsValue = false;
            m_C5V1.Bold = true;
            m_C5V1.DelayMouseInputPeriod = 0;
            m_C5V1.EnabledDynamicsValue = true;
            m_C5V1.FontFamily = "Arial Unicode MS";
            m_C5V1.FontSizePixels = 18;
            m_C5V1.Height = 30;
            m_C5V1.Left = 307;
            m_C5V1.Name = "m_C5V1";
            m_C5V1.ScreenOwnerName = "CHEMJOB";
            m_C5V1.TextHorizontalAlignment = "Right";
            m_C5V1.Top = 260;
            m_C5V1.VisibleDynamicsValue = true;
            m_C5V1.Width = 130;
            //---------------------------------------------------------------------------
            m_C5L1.AutoSize = false;
            m_C5L1.BlinkDynamicsValue = false;
            m_C5L1.Bold = true;
            m_C5L1.DelayMouseInputPeriod = 0;
            m_C5L1.EnabledDynamicsValue = true;
            m_C5L1.FontFamily = "Arial Unicode MS";
            m_C5L1.FontSizePixels = 18;
            m_C5L1.Height = 30;
            m_C5L1.Left = 442;
            m_C5L1.Name = "m_C5L1";
            m_C5L1.ScreenOwnerName = "CHEMJOB";
            m_C5L1.TextHorizontalAlignment = "Right";
            m_C5L1.Top = 260;
            m_C5L1.VisibleDynamicsValue = true;

            #endregion // DBM Attribute Initializations


            #region ******* Object Attribute Bindings *******

            #endregion // Object Attribute Bindings

        }


    }



}
