/*
 * Shows a modal 800 by 480 screen where the user picks a job number from 1 to 100 and sends it as
 * a text frame. Ten range buttons rewrite the labels of the ten number buttons B1 to B10 to one
 * block of ten. A number button then sends "AdcJob," plus its current label plus ",|" through
 * SerialComScript, and the back button sends a fixed frame. The button labels are the only
 * selection state. The range handlers write them, the number handlers read them, and the language
 * code resets them to its 1 to 10 texts each time it runs. The constructor must call
 * InitializeComponent before it attaches handlers through the adapter properties.
 * InitializeComponent sets m_Initialized_ADCSTGSEL just before calling AddControlsAndPrimitives,
 * whose EndInit calls close the BeginInit calls it opened.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    #region Using directives

    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Common.Graphics.Logic;
    using Peldevio.ApplicationFramework.Common.MultiLanguage;
    using Peldevio.ApplicationFramework.Tools.MultiLanguage;
    
    using Peldevio.ApplicationFramework.Controls.Script;
    
    #endregion
    
    /// <summary>
    /// <para>
    /// 
    ///          This screen shows in the OIT to allow the user to select a run job number. 
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ADCSTGSEL : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        //Controls, Primitives and VisualElements
        /// <summary>
        ///  
        ///          Text1
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Label m_Text1;
        
        /// <summary>
        ///  
        ///          10
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B10;
        
        /// <summary>
        ///  
        ///          BackButton
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_BackButton;
        
        /// <summary>
        ///  
        ///          1
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B1;
        
        /// <summary>
        ///  
        ///          2
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B2;
        
        /// <summary>
        ///  
        ///          3
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B3;
        
        /// <summary>
        ///  
        ///          4
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B4;
        
        /// <summary>
        ///  
        ///          5
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B5;
        
        /// <summary>
        ///  
        ///          6
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B6;
        
        /// <summary>
        ///  
        ///          7
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B7;
        
        /// <summary>
        ///  
        ///          8
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B8;
        
        /// <summary>
        ///  
        ///          9
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B9;
        
        /// <summary>
        ///  
        ///          1-10
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B1_10;
        
        /// <summary>
        ///  
        ///          11-20
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B11_20;
        
        /// <summary>
        ///  
        ///          21-30
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B21_30;
        
        /// <summary>
        ///  
        ///          31-40
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B31_40;
        
        /// <summary>
        ///  
        ///          41-50
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B41_50;
        
        /// <summary>
        ///  
        ///          51-60
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B51_60;
        
        /// <summary>
        ///  
        ///          61-70
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B61_70;
        
        /// <summary>
        ///  
        ///          71-80
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B71_80;
        
        /// <summary>
        ///  
        ///          81-90
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B81_90;
        
        /// <summary>
        ///  
        ///          91-100
        ///       
        /// </summary>
        private Peldevio.ApplicationFramework.Controls.Controls.Button m_B91_100;

        //Internal Variables
		private bool m_Initialized_ADCSTGSEL = false;
				
		/// <summary>
		/// Handles the back button. It reads no label, so neither the language texts nor the chosen
		/// range change what it sends.
		/// </summary>
		private void BackButton_Click(object sender, System.EventArgs e)
		{
			// This sends the fixed frame "BACK,|", which has no job field. It uses the same comma
			// and trailing "|" layout as the job frames.
			SerialComScript.SendData("BACK,|");
		}

		/// <summary>
		/// Handles the first number button. B2_Click to B10_Click build the same frame and differ
		/// only in which button's label they read, so any change to the frame layout has to be made
		/// in all ten handlers.
		/// </summary>
		private void B1_Click(object sender, System.EventArgs e)
		{
			// The frame is "AdcJob," then the button's current label, then ",|". For example,
			// after the 41-50 range is chosen, this button sends "AdcJob,41,|". What is sent is
			// whatever text the button shows, so a language resource that changes the label also
			// changes the job number sent.
			SerialComScript.SendData("AdcJob," +  B1.Text + ",|");
		}

		/// <summary>
		/// This sends B2's current label in the same AdcJob frame.
		/// </summary>
		private void B2_Click(object sender, System.EventArgs e)
		{
			// After the 61-70 range is chosen, B2 shows "62" and this sends "AdcJob,62,|". Before
			// any range is pressed it sends the language text, which by default gives
			// "AdcJob,2,|".
			SerialComScript.SendData("AdcJob," +  B2.Text + ",|");
		}

		/// <summary>
		/// This sends B3's current label in the same AdcJob frame.
		/// </summary>
		private void B3_Click(object sender, System.EventArgs e)
		{
			// B3 holds start+2 of the chosen range, so after 21-30 it shows "23" and this sends
			// "AdcJob,23,|".
			SerialComScript.SendData("AdcJob," +  B3.Text + ",|");
		}

		/// <summary>
		/// This sends B4's current label in the same AdcJob frame.
		/// </summary>
		private void B4_Click(object sender, System.EventArgs e)
		{
			// With 91-100 chosen, B4 shows "94" and the frame is "AdcJob,94,|".
			SerialComScript.SendData("AdcJob," +  B4.Text + ",|");
		}

		/// <summary>
		/// This sends B5's current label in the same AdcJob frame.
		/// </summary>
		private void B5_Click(object sender, System.EventArgs e)
		{
			// B5 holds start+4, so after 31-40 this sends "AdcJob,35,|".
			SerialComScript.SendData("AdcJob," +  B5.Text + ",|");
		}

		/// <summary>
		/// This sends B6's current label in the same AdcJob frame.
		/// </summary>
		private void B6_Click(object sender, System.EventArgs e)
		{
			// After 81-90, B6 holds "86", which gives "AdcJob,86,|".
			SerialComScript.SendData("AdcJob," +  B6.Text + ",|");
		}

		/// <summary>
		/// This sends B7's current label in the same AdcJob frame.
		/// </summary>
		private void B7_Click(object sender, System.EventArgs e)
		{
			// B7 holds start+6, so after 11-20 this sends "AdcJob,17,|".
			SerialComScript.SendData("AdcJob," +  B7.Text + ",|");
		}

		/// <summary>
		/// This sends B8's current label in the same AdcJob frame.
		/// </summary>
		private void B8_Click(object sender, System.EventArgs e)
		{
			// B8 holds start+7, so after 51-60 this sends "AdcJob,58,|".
			SerialComScript.SendData("AdcJob," +  B8.Text + ",|");
		}

		/// <summary>
		/// This sends B9's current label in the same AdcJob frame.
		/// </summary>
		private void B9_Click(object sender, System.EventArgs e)
		{
			// B9 holds start+8. That is the single digit "9" in range 1-10 and two digits in every
			// other range, for example "AdcJob,79,|" after 71-80.
			SerialComScript.SendData("AdcJob," +  B9.Text + ",|");
		}
		
		/// <summary>
		/// This sends B10's current label, from "10" up to "100", in the same AdcJob frame.
		/// </summary>
		private void B10_Click(object sender, System.EventArgs e)
		{
			// B10 holds the range end. The frame length depends on the digits: "AdcJob,100,|" is
			// 12 characters, a two-digit job gives 11 and a job from 1 to 9 gives 10.
			SerialComScript.SendData("AdcJob," +  B10.Text + ",|");
		}

		/// <summary>
		/// Each range handler writes the ten number labels, start through start+9, into B1..B10 in
		/// order. For example, range 11-20 puts "11" on B1 and "20" on B10. The number handlers
		/// read these labels back, so this text is the only record of which range is selected.
		/// </summary>
		private void B1_10_Click(object sender, System.EventArgs e)
		{
			// Range 1-10 is the only range whose labels differ in width: B1 to B9 get one digit
			// and B10 gets two. These values match the language defaults, so pressing 1-10 right
			// after load changes nothing on screen unless a language resource replaced those
			// defaults.
			B1.Text = "1";
			B2.Text = "2";
			B3.Text = "3";
			B4.Text = "4";
			B5.Text = "5";
			B6.Text = "6";
			B7.Text = "7";
			B8.Text = "8";
			B9.Text = "9";
			// B10's label ends in zero in every range, here "10" and up to "100" in the last
			// range.
			B10.Text = "10";
		}

		/// <summary>
		/// This sets labels 11 to 20. B1 gets the lowest value and B10 the highest.
		/// </summary>
		private void B11_20_Click(object sender, System.EventArgs e)
		{
			// In range 11-20 the label on slot Bk is 10+k, so pressing B4 next sends
			// "AdcJob,14,|".
			B1.Text = "11";
			B2.Text = "12";
			B3.Text = "13";
			B4.Text = "14";
			B5.Text = "15";
			B6.Text = "16";
			B7.Text = "17";
			B8.Text = "18";
			B9.Text = "19";
			B10.Text = "20";
		}

		/// <summary>
		/// This sets labels 21 to 30, in the same order as the other ranges.
		/// </summary>
		private void B21_30_Click(object sender, System.EventArgs e)
		{
			// In range 21-30 slot Bk shows 20+k, so B1 shows "21" and B10 shows "30".
			B1.Text = "21";
			B2.Text = "22";
			B3.Text = "23";
			B4.Text = "24";
			B5.Text = "25";
			B6.Text = "26";
			B7.Text = "27";
			B8.Text = "28";
			B9.Text = "29";
			B10.Text = "30";
		}

		/// <summary>
		/// This sets labels 31 to 40, in the same order as the other ranges.
		/// </summary>
		private void B31_40_Click(object sender, System.EventArgs e)
		{
			// The ten range handlers cover 1 to 100 with no gaps or repeats, so each job number
			// has exactly one range and one slot. For example, job 37 is reached through range
			// 31-40 and then slot B7.
			B1.Text = "31";
			B2.Text = "32";
			B3.Text = "33";
			B4.Text = "34";
			B5.Text = "35";
			B6.Text = "36";
			B7.Text = "37";
			B8.Text = "38";
			B9.Text = "39";
			B10.Text = "40";
		}

		/// <summary>
		/// This sets labels 41 to 50, in the same order as the other ranges.
		/// </summary>
		private void B41_50_Click(object sender, System.EventArgs e)
		{
			// The 41-50 button sits at Left 43, Top 293, which is the start of the second row of
			// range buttons, directly below 1-10 at Top 205.
			B1.Text = "41";
			B2.Text = "42";
			B3.Text = "43";
			B4.Text = "44";
			B5.Text = "45";
			B6.Text = "46";
			B7.Text = "47";
			B8.Text = "48";
			B9.Text = "49";
			B10.Text = "50";
		}

		/// <summary>
		/// This sets labels 51 to 60, in the same order as the other ranges.
		/// </summary>
		private void B51_60_Click(object sender, System.EventArgs e)
		{
			// For job n, the range starts at 10*((n-1)/10)+1 using integer division, and the slot
			// is B((n-1)%10+1). For job 60 that gives start 51 and slot B10.
			B1.Text = "51";
			B2.Text = "52";
			B3.Text = "53";
			B4.Text = "54";
			B5.Text = "55";
			B6.Text = "56";
			B7.Text = "57";
			B8.Text = "58";
			B9.Text = "59";
			B10.Text = "60";
		}

		/// <summary>
		/// This sets labels 61 to 70, in the same order as the other ranges.
		/// </summary>
		private void B61_70_Click(object sender, System.EventArgs e)
		{
			// Job 61 gives (61-1)/10 = 6, so the range starts at 61 and the slot is B1.
			B1.Text = "61";
			B2.Text = "62";
			B3.Text = "63";
			B4.Text = "64";
			B5.Text = "65";
			B6.Text = "66";
			B7.Text = "67";
			B8.Text = "68";
			B9.Text = "69";
			B10.Text = "70";
		}

		/// <summary>
		/// This sets labels 71 to 80, in the same order as the other ranges.
		/// </summary>
		private void B71_80_Click(object sender, System.EventArgs e)
		{
			// The 71-80 button is the last in the second row, at Left 589 and Top 293.
			B1.Text = "71";
			B2.Text = "72";
			B3.Text = "73";
			B4.Text = "74";
			B5.Text = "75";
			B6.Text = "76";
			B7.Text = "77";
			B8.Text = "78";
			B9.Text = "79";
			B10.Text = "80";
		}

		/// <summary>
		/// This sets labels 81 to 90, in the same order as the other ranges.
		/// </summary>
		private void B81_90_Click(object sender, System.EventArgs e)
		{
			// 81-90 and 91-100 make up the third row of range buttons at Top 381, so that row has
			// only two buttons, at Left 43 and 225.
			B1.Text = "81";
			B2.Text = "82";
			B3.Text = "83";
			B4.Text = "84";
			B5.Text = "85";
			B6.Text = "86";
			B7.Text = "87";
			B8.Text = "88";
			B9.Text = "89";
			B10.Text = "90";
		}

		/// <summary>
		/// This is the last range, labels 91 to 100. B10 becomes "100", the only three-digit label
		/// this screen produces.
		/// </summary>
		private void B91_100_Click(object sender, System.EventArgs e)
		{
			// B10 gets "100" here. B10 and B1 have TextWidth 94 and Width 108, wider than the
			// TextWidth 59 and Width 73 set for B2 to B9.
			B1.Text = "91";
			B2.Text = "92";
			B3.Text = "93";
			B4.Text = "94";
			B5.Text = "95";
			B6.Text = "96";
			B7.Text = "97";
			B8.Text = "98";
			B9.Text = "99";
			B10.Text = "100";
		}

        /// <summary>
        /// InitializeComponent must run first, because the adapter properties used to attach the
        /// handlers wrap fields that it creates. Language setup comes last. Each handler is
        /// attached once here, so one press sends one frame.
        /// </summary>
        public ADCSTGSEL()
        {
            // InitializeComponent sets the initialized flag and then calls
            // AddControlsAndPrimitives, so by the next line every control has been created, added
            // to the drawing primitives and taken through EndInit.
            this.InitializeComponent();
			
			// B10 is attached first, but order does not matter here because each button has
			// exactly one handler.
			this.B10.Click += new System.EventHandler(this.B10_Click);
			// Each += adds one delegate. Running this wiring a second time on the same form would
			// make one press call its handler twice and send two frames.
			this.BackButton.Click += new System.EventHandler(this.BackButton_Click);
			// B1 to B9 are wired in order. Each handler reads its button's label when the button
			// is pressed, not when it is wired, so a later range choice is what gets sent.
			this.B1.Click += new System.EventHandler(this.B1_Click);
			this.B2.Click += new System.EventHandler(this.B2_Click);
			this.B3.Click += new System.EventHandler(this.B3_Click);
			this.B4.Click += new System.EventHandler(this.B4_Click);
			this.B5.Click += new System.EventHandler(this.B5_Click);
			this.B6.Click += new System.EventHandler(this.B6_Click);
			this.B7.Click += new System.EventHandler(this.B7_Click);
			this.B8.Click += new System.EventHandler(this.B8_Click);
			this.B9.Click += new System.EventHandler(this.B9_Click);
			// The range buttons only rewrite labels and send nothing, so the order in which they
			// are wired has no effect on what is sent.
			this.B1_10.Click += new System.EventHandler(this.B1_10_Click);
			this.B11_20.Click += new System.EventHandler(this.B11_20_Click);
			this.B21_30.Click += new System.EventHandler(this.B21_30_Click);
			this.B31_40.Click += new System.EventHandler(this.B31_40_Click);
			this.B41_50.Click += new System.EventHandler(this.B41_50_Click);
			this.B51_60.Click += new System.EventHandler(this.B51_60_Click);
			this.B61_70.Click += new System.EventHandler(this.B61_70_Click);
			this.B71_80.Click += new System.EventHandler(this.B71_80_Click);
			this.B81_90.Click += new System.EventHandler(this.B81_90_Click);
			this.B91_100.Click += new System.EventHandler(this.B91_100_Click);
			// This runs language setup after the range handlers are attached. Until a range button
			// is pressed, the number buttons show the language texts, which default to "1" to
			// "10".
			this.ApplyLanguageInitialize();
        }
		
		/// <summary>
		/// Gets the Tag Name for the object Text1
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text1
        {
            get
            {
                // A new adapter is requested on each read of this property. Code that uses it
                // should read the property again rather than assume it gets the same object back.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(this.m_Text1);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B10
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B10
        {
            get
            {
                // B10 is the tenth number button. Its label is what B10_Click sends.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B10);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object BackButton
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter BackButton
        {
            // Wraps m_BackButton. The constructor reads it only to attach BackButton_Click.
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_BackButton);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B1
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B1
        {
            get
            {
                // B1 is the first number button. Its label always holds the lowest value of the
                // selected range.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B1);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B2
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B2
        {
            // B2 holds start+1 of the chosen range, for example "42" after 41-50.
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B2);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B3
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B3
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B3);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B4
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B4
        {
            // B4 holds start+3 of the chosen range, for example "74" after 71-80.
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B4);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B5
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B5
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B5);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B6
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B6
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B6);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B7
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B7
        {
            get
            {
                // B7 holds start+6 of the chosen range, for example "97" after 91-100.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B7);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B8
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B8
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B8);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B9
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B9
        {
            get
            {
                // B9 holds start+8 and is the last button in the top row, at Left 680 and Top -5.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B9);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B1_10
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B1_10
        {
            // The range button properties are read only in the constructor to attach handlers.
            // Their labels come from ApplyLanguageInternal, and no handler here changes them.
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B1_10);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B11_20
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B11_20
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B11_20);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B21_30
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B21_30
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B21_30);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B31_40
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B31_40
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B31_40);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B41_50
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B41_50
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B41_50);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B51_60
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B51_60
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B51_60);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B61_70
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B61_70
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B61_70);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B71_80
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B71_80
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B71_80);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B81_90
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B81_90
        {
            get
            {
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B81_90);
            }
        }

		/// <summary>
		/// Gets the Tag Name for the object B91_100
		/// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter B91_100
        {
            get
            {
                // This is the last property. The 22 getters match the 22 control fields one to
                // one, and each passes its own field to AdapterService.CreateAdapter.
                return AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ButtonCFAdapter>(this.m_B91_100);
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void InitializeComponent()
        {
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper3 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper4 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper5 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper6 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper7 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper8 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper9 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper10 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper11 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper12 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper13 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper14 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper15 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper16 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper17 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper18 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper19 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolIntervalMapper21 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			this.m_Text1 = new Peldevio.ApplicationFramework.Controls.Controls.Label();
			this.m_B10 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_BackButton = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B1 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B2 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B3 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B4 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B5 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B6 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B7 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B8 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B9 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B1_10 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B11_20 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B21_30 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B31_40 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B41_50 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B51_60 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B61_70 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B71_80 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B81_90 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			this.m_B91_100 = new Peldevio.ApplicationFramework.Controls.Controls.Button();
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B1_10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B11_20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B21_30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B31_40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B41_50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B51_60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B61_70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B71_80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B81_90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B91_100)).BeginInit();
			this.SuspendLayout();
			// 
			// m_Text1
			// 
			this.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.BorderStyle = Peldevio.ApplicationFramework.Interfaces.ScreenBorderStyle.Fixed3D;
			this.ControlBox = false;
			this.m_Text1.AutoSize = false;
			this.m_Text1.BlinkDynamicsValue = false;
			this.m_Text1.Bold = true;
			this.m_Text1.DelayMouseInputPeriod = 0;
			this.m_Text1.EnabledDynamicsValue = true;
			this.m_Text1.FontFamily = "Arial Unicode MS";
			this.m_Text1.FontSizePixels = 28;
			this.m_Text1.Height = 40;
			this.m_Text1.Left = 237;
			this.m_Text1.Name = "m_Text1";
			this.m_Text1.ScreenOwnerName = "ADCSTGSEL";
			this.m_Text1.TextHorizontalAlignment = "Center";
			this.m_Text1.Top = 108;
			this.m_Text1.VisibleDynamicsValue = true;
			this.m_Text1.Width = 319;
			// 
			// m_B10
			// 
			this.m_B10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B10.BlinkDynamicsValue = false;
			this.m_B10.Bold = true;
			this.m_B10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B10.DelayMouseInputPeriod = 0;
			this.m_B10.EnabledDynamicsValue = true;
			this.m_B10.FontFamily = "Arial Unicode MS";
			this.m_B10.FontSizePixels = 28;
			this.m_B10.ForceTransparency = true;
			this.m_B10.Height = 70;
			this.m_B10.IndicatorMargin = null;
			this.m_B10.Left = 700;
			this.m_B10.Name = "m_B10";
			this.m_B10.RequiresTransparency = true;
			this.m_B10.ScreenOwnerName = "ADCSTGSEL";
			this.m_B10.SymbolIntervalMapper = symbolIntervalMapper1;
			this.m_B10.TextHeight = 38;
			this.m_B10.TextValue = 0D;
			this.m_B10.TextWidth = 94;
			this.m_B10.Top = 105;
			this.m_B10.Value = 0D;
			this.m_B10.VisibleDynamicsValue = true;
			this.m_B10.VisualPropertiesHashCode = (-433985536);
			this.m_B10.Width = 108;
			// 
			// m_BackButton
			// 
			this.m_BackButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BlinkDynamicsValue = false;
			this.m_BackButton.Bold = true;
			this.m_BackButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_BackButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_BackButton.DelayMouseInputPeriod = 0;
			this.m_BackButton.EnabledDynamicsValue = true;
			this.m_BackButton.FontFamily = "Arial Unicode MS";
			this.m_BackButton.FontSizePixels = 19;
			this.m_BackButton.ForceTransparency = true;
			this.m_BackButton.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.m_BackButton.Height = 41;
			this.m_BackButton.IndicatorMargin = null;
			this.m_BackButton.Left = 695;
			this.m_BackButton.Name = "m_BackButton";
			this.m_BackButton.RequiresTransparency = true;
			this.m_BackButton.ScreenOwnerName = "ADCSTGSEL";
			this.m_BackButton.SymbolIntervalMapper = symbolIntervalMapper2;
			this.m_BackButton.TextHeight = 25;
			this.m_BackButton.TextValue = 0D;
			this.m_BackButton.TextWidth = 70;
			this.m_BackButton.Top = 419;
			this.m_BackButton.Value = 0D;
			this.m_BackButton.VisibleDynamicsValue = true;
			this.m_BackButton.VisualPropertiesHashCode = (-913155262);
			this.m_BackButton.Width = 84;
			// 
			// m_B1
			// 
			this.m_B1.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B1.BlinkDynamicsValue = false;
			this.m_B1.Bold = true;
			this.m_B1.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B1.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B1.DelayMouseInputPeriod = 0;
			this.m_B1.EnabledDynamicsValue = true;
			this.m_B1.FontFamily = "Arial Unicode MS";
			this.m_B1.FontSizePixels = 28;
			this.m_B1.ForceTransparency = true;
			this.m_B1.Height = 70;
			this.m_B1.IndicatorMargin = null;
			this.m_B1.Left = -8;
			this.m_B1.Name = "m_B1";
			this.m_B1.RequiresTransparency = true;
			this.m_B1.ScreenOwnerName = "ADCSTGSEL";
			this.m_B1.SymbolIntervalMapper = symbolIntervalMapper3;
			this.m_B1.TextHeight = 38;
			this.m_B1.TextValue = 0D;
			this.m_B1.TextWidth = 94;
			this.m_B1.Top = 105;
			this.m_B1.Value = 0D;
			this.m_B1.VisibleDynamicsValue = true;
			this.m_B1.VisualPropertiesHashCode = (-433985536);
			this.m_B1.Width = 108;
			// 
			// m_B2
			// 
			this.m_B2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B2.BlinkDynamicsValue = false;
			this.m_B2.Bold = true;
			this.m_B2.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B2.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B2.DelayMouseInputPeriod = 0;
			this.m_B2.EnabledDynamicsValue = true;
			this.m_B2.FontFamily = "Arial Unicode MS";
			this.m_B2.FontSizePixels = 28;
			this.m_B2.ForceTransparency = true;
			this.m_B2.Height = 72;
			this.m_B2.IndicatorMargin = null;
			this.m_B2.Left = 43;
			this.m_B2.Name = "m_B2";
			this.m_B2.RequiresTransparency = true;
			this.m_B2.ScreenOwnerName = "ADCSTGSEL";
			this.m_B2.SymbolIntervalMapper = symbolIntervalMapper4;
			this.m_B2.TextHeight = 38;
			this.m_B2.TextValue = 0D;
			this.m_B2.TextWidth = 59;
			this.m_B2.Top = -5;
			this.m_B2.Value = 0D;
			this.m_B2.VisibleDynamicsValue = true;
			this.m_B2.VisualPropertiesHashCode = 734229717;
			this.m_B2.Width = 73;
			// 
			// m_B3
			// 
			this.m_B3.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B3.BlinkDynamicsValue = false;
			this.m_B3.Bold = true;
			this.m_B3.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B3.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B3.DelayMouseInputPeriod = 0;
			this.m_B3.EnabledDynamicsValue = true;
			this.m_B3.FontFamily = "Arial Unicode MS";
			this.m_B3.FontSizePixels = 28;
			this.m_B3.ForceTransparency = true;
			this.m_B3.Height = 72;
			this.m_B3.IndicatorMargin = null;
			this.m_B3.Left = 134;
			this.m_B3.Name = "m_B3";
			this.m_B3.RequiresTransparency = true;
			this.m_B3.ScreenOwnerName = "ADCSTGSEL";
			this.m_B3.SymbolIntervalMapper = symbolIntervalMapper5;
			this.m_B3.TextHeight = 38;
			this.m_B3.TextValue = 0D;
			this.m_B3.TextWidth = 59;
			this.m_B3.Top = -5;
			this.m_B3.Value = 0D;
			this.m_B3.VisibleDynamicsValue = true;
			this.m_B3.VisualPropertiesHashCode = 734229717;
			this.m_B3.Width = 73;
			// 
			// m_B4
			// 
			this.m_B4.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B4.BlinkDynamicsValue = false;
			this.m_B4.Bold = true;
			this.m_B4.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B4.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B4.DelayMouseInputPeriod = 0;
			this.m_B4.EnabledDynamicsValue = true;
			this.m_B4.FontFamily = "Arial Unicode MS";
			this.m_B4.FontSizePixels = 28;
			this.m_B4.ForceTransparency = true;
			this.m_B4.Height = 72;
			this.m_B4.IndicatorMargin = null;
			this.m_B4.Left = 225;
			this.m_B4.Name = "m_B4";
			this.m_B4.RequiresTransparency = true;
			this.m_B4.ScreenOwnerName = "ADCSTGSEL";
			this.m_B4.SymbolIntervalMapper = symbolIntervalMapper6;
			this.m_B4.TextHeight = 38;
			this.m_B4.TextValue = 0D;
			this.m_B4.TextWidth = 59;
			this.m_B4.Top = -5;
			this.m_B4.Value = 0D;
			this.m_B4.VisibleDynamicsValue = true;
			this.m_B4.VisualPropertiesHashCode = 734229717;
			this.m_B4.Width = 73;
			// 
			// m_B5
			// 
			this.m_B5.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B5.BlinkDynamicsValue = false;
			this.m_B5.Bold = true;
			this.m_B5.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B5.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B5.DelayMouseInputPeriod = 0;
			this.m_B5.EnabledDynamicsValue = true;
			this.m_B5.FontFamily = "Arial Unicode MS";
			this.m_B5.FontSizePixels = 28;
			this.m_B5.ForceTransparency = true;
			this.m_B5.Height = 72;
			this.m_B5.IndicatorMargin = null;
			this.m_B5.Left = 316;
			this.m_B5.Name = "m_B5";
			this.m_B5.RequiresTransparency = true;
			this.m_B5.ScreenOwnerName = "ADCSTGSEL";
			this.m_B5.SymbolIntervalMapper = symbolIntervalMapper7;
			this.m_B5.TextHeight = 38;
			this.m_B5.TextValue = 0D;
			this.m_B5.TextWidth = 59;
			this.m_B5.Top = -5;
			this.m_B5.Value = 0D;
			this.m_B5.VisibleDynamicsValue = true;
			this.m_B5.VisualPropertiesHashCode = 734229717;
			this.m_B5.Width = 73;
			// 
			// m_B6
			// 
			this.m_B6.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B6.BlinkDynamicsValue = false;
			this.m_B6.Bold = true;
			this.m_B6.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B6.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B6.DelayMouseInputPeriod = 0;
			this.m_B6.EnabledDynamicsValue = true;
			this.m_B6.FontFamily = "Arial Unicode MS";
			this.m_B6.FontSizePixels = 28;
			this.m_B6.ForceTransparency = true;
			this.m_B6.Height = 72;
			this.m_B6.IndicatorMargin = null;
			this.m_B6.Left = 407;
			this.m_B6.Name = "m_B6";
			this.m_B6.RequiresTransparency = true;
			this.m_B6.ScreenOwnerName = "ADCSTGSEL";
			this.m_B6.SymbolIntervalMapper = symbolIntervalMapper8;
			this.m_B6.TextHeight = 38;
			this.m_B6.TextValue = 0D;
			this.m_B6.TextWidth = 59;
			this.m_B6.Top = -5;
			this.m_B6.Value = 0D;
			this.m_B6.VisibleDynamicsValue = true;
			this.m_B6.VisualPropertiesHashCode = 734229717;
			this.m_B6.Width = 73;
			// 
			// m_B7
			// 
			this.m_B7.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B7.BlinkDynamicsValue = false;
			this.m_B7.Bold = true;
			this.m_B7.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B7.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B7.DelayMouseInputPeriod = 0;
			this.m_B7.EnabledDynamicsValue = true;
			this.m_B7.FontFamily = "Arial Unicode MS";
			this.m_B7.FontSizePixels = 28;
			this.m_B7.ForceTransparency = true;
			this.m_B7.Height = 72;
			this.m_B7.IndicatorMargin = null;
			this.m_B7.Left = 498;
			this.m_B7.Name = "m_B7";
			this.m_B7.RequiresTransparency = true;
			this.m_B7.ScreenOwnerName = "ADCSTGSEL";
			this.m_B7.SymbolIntervalMapper = symbolIntervalMapper9;
			this.m_B7.TextHeight = 38;
			this.m_B7.TextValue = 0D;
			this.m_B7.TextWidth = 59;
			this.m_B7.Top = -5;
			this.m_B7.Value = 0D;
			this.m_B7.VisibleDynamicsValue = true;
			this.m_B7.VisualPropertiesHashCode = 734229717;
			this.m_B7.Width = 73;
			// 
			// m_B8
			// 
			this.m_B8.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B8.BlinkDynamicsValue = false;
			this.m_B8.Bold = true;
			this.m_B8.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B8.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B8.DelayMouseInputPeriod = 0;
			this.m_B8.EnabledDynamicsValue = true;
			this.m_B8.FontFamily = "Arial Unicode MS";
			this.m_B8.FontSizePixels = 28;
			this.m_B8.ForceTransparency = true;
			this.m_B8.Height = 72;
			this.m_B8.IndicatorMargin = null;
			this.m_B8.Left = 589;
			this.m_B8.Name = "m_B8";
			this.m_B8.RequiresTransparency = true;
			this.m_B8.ScreenOwnerName = "ADCSTGSEL";
			this.m_B8.SymbolIntervalMapper = symbolIntervalMapper10;
			this.m_B8.TextHeight = 38;
			this.m_B8.TextValue = 0D;
			this.m_B8.TextWidth = 59;
			this.m_B8.Top = -5;
			this.m_B8.Value = 0D;
			this.m_B8.VisibleDynamicsValue = true;
			this.m_B8.VisualPropertiesHashCode = 734229717;
			this.m_B8.Width = 73;
			// 
			// m_B9
			// 
			this.m_B9.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B9.BlinkDynamicsValue = false;
			this.m_B9.Bold = true;
			this.m_B9.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B9.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B9.DelayMouseInputPeriod = 0;
			this.m_B9.EnabledDynamicsValue = true;
			this.m_B9.FontFamily = "Arial Unicode MS";
			this.m_B9.FontSizePixels = 28;
			this.m_B9.ForceTransparency = true;
			this.m_B9.Height = 72;
			this.m_B9.IndicatorMargin = null;
			this.m_B9.Left = 680;
			this.m_B9.Name = "m_B9";
			this.m_B9.RequiresTransparency = true;
			this.m_B9.ScreenOwnerName = "ADCSTGSEL";
			this.m_B9.SymbolIntervalMapper = symbolIntervalMapper11;
			this.m_B9.TextHeight = 38;
			this.m_B9.TextValue = 0D;
			this.m_B9.TextWidth = 59;
			this.m_B9.Top = -5;
			this.m_B9.Value = 0D;
			this.m_B9.VisibleDynamicsValue = true;
			this.m_B9.VisualPropertiesHashCode = 734229717;
			this.m_B9.Width = 73;
			// 
			// m_B1_10
			// 
			this.m_B1_10.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B1_10.BlinkDynamicsValue = false;
			this.m_B1_10.Bold = true;
			this.m_B1_10.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B1_10.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B1_10.DelayMouseInputPeriod = 0;
			this.m_B1_10.EnabledDynamicsValue = true;
			this.m_B1_10.FontFamily = "Arial Unicode MS";
			this.m_B1_10.FontSizePixels = 28;
			this.m_B1_10.ForceTransparency = true;
			this.m_B1_10.Height = 70;
			this.m_B1_10.IndicatorMargin = null;
			this.m_B1_10.Left = 43;
			this.m_B1_10.Name = "m_B1_10";
			this.m_B1_10.RequiresTransparency = true;
			this.m_B1_10.ScreenOwnerName = "ADCSTGSEL";
			this.m_B1_10.SymbolIntervalMapper = symbolIntervalMapper12;
			this.m_B1_10.TextHeight = 38;
			this.m_B1_10.TextValue = 0D;
			this.m_B1_10.TextWidth = 150;
			this.m_B1_10.Top = 205;
			this.m_B1_10.Value = 0D;
			this.m_B1_10.VisibleDynamicsValue = true;
			this.m_B1_10.VisualPropertiesHashCode = (-1175635525);
			this.m_B1_10.Width = 164;
			// 
			// m_B11_20
			// 
			this.m_B11_20.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B11_20.BlinkDynamicsValue = false;
			this.m_B11_20.Bold = true;
			this.m_B11_20.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B11_20.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B11_20.DelayMouseInputPeriod = 0;
			this.m_B11_20.EnabledDynamicsValue = true;
			this.m_B11_20.FontFamily = "Arial Unicode MS";
			this.m_B11_20.FontSizePixels = 28;
			this.m_B11_20.ForceTransparency = true;
			this.m_B11_20.Height = 70;
			this.m_B11_20.IndicatorMargin = null;
			this.m_B11_20.Left = 225;
			this.m_B11_20.Name = "m_B11_20";
			this.m_B11_20.RequiresTransparency = true;
			this.m_B11_20.ScreenOwnerName = "ADCSTGSEL";
			this.m_B11_20.SymbolIntervalMapper = symbolIntervalMapper13;
			this.m_B11_20.TextHeight = 38;
			this.m_B11_20.TextValue = 0D;
			this.m_B11_20.TextWidth = 150;
			this.m_B11_20.Top = 205;
			this.m_B11_20.Value = 0D;
			this.m_B11_20.VisibleDynamicsValue = true;
			this.m_B11_20.VisualPropertiesHashCode = (-1175635525);
			this.m_B11_20.Width = 164;
			// 
			// m_B21_30
			// 
			this.m_B21_30.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B21_30.BlinkDynamicsValue = false;
			this.m_B21_30.Bold = true;
			this.m_B21_30.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B21_30.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B21_30.DelayMouseInputPeriod = 0;
			this.m_B21_30.EnabledDynamicsValue = true;
			this.m_B21_30.FontFamily = "Arial Unicode MS";
			this.m_B21_30.FontSizePixels = 28;
			this.m_B21_30.ForceTransparency = true;
			this.m_B21_30.Height = 70;
			this.m_B21_30.IndicatorMargin = null;
			this.m_B21_30.Left = 407;
			this.m_B21_30.Name = "m_B21_30";
			this.m_B21_30.RequiresTransparency = true;
			this.m_B21_30.ScreenOwnerName = "ADCSTGSEL";
			this.m_B21_30.SymbolIntervalMapper = symbolIntervalMapper14;
			this.m_B21_30.TextHeight = 38;
			this.m_B21_30.TextValue = 0D;
			this.m_B21_30.TextWidth = 150;
			this.m_B21_30.Top = 205;
			this.m_B21_30.Value = 0D;
			this.m_B21_30.VisibleDynamicsValue = true;
			this.m_B21_30.VisualPropertiesHashCode = (-1175635525);
			this.m_B21_30.Width = 164;
			// 
			// m_B31_40
			// 
			this.m_B31_40.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B31_40.BlinkDynamicsValue = false;
			this.m_B31_40.Bold = true;
			this.m_B31_40.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B31_40.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B31_40.DelayMouseInputPeriod = 0;
			this.m_B31_40.EnabledDynamicsValue = true;
			this.m_B31_40.FontFamily = "Arial Unicode MS";
			this.m_B31_40.FontSizePixels = 28;
			this.m_B31_40.ForceTransparency = true;
			this.m_B31_40.Height = 70;
			this.m_B31_40.IndicatorMargin = null;
			this.m_B31_40.Left = 589;
			this.m_B31_40.Name = "m_B31_40";
			this.m_B31_40.RequiresTransparency = true;
			this.m_B31_40.ScreenOwnerName = "ADCSTGSEL";
			this.m_B31_40.SymbolIntervalMapper = symbolIntervalMapper15;
			this.m_B31_40.TextHeight = 38;
			this.m_B31_40.TextValue = 0D;
			this.m_B31_40.TextWidth = 150;
			this.m_B31_40.Top = 205;
			this.m_B31_40.Value = 0D;
			this.m_B31_40.VisibleDynamicsValue = true;
			this.m_B31_40.VisualPropertiesHashCode = (-1175635525);
			this.m_B31_40.Width = 164;
			// 
			// m_B41_50
			// 
			this.m_B41_50.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B41_50.BlinkDynamicsValue = false;
			this.m_B41_50.Bold = true;
			this.m_B41_50.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B41_50.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B41_50.DelayMouseInputPeriod = 0;
			this.m_B41_50.EnabledDynamicsValue = true;
			this.m_B41_50.FontFamily = "Arial Unicode MS";
			this.m_B41_50.FontSizePixels = 28;
			this.m_B41_50.ForceTransparency = true;
			this.m_B41_50.Height = 70;
			this.m_B41_50.IndicatorMargin = null;
			this.m_B41_50.Left = 43;
			this.m_B41_50.Name = "m_B41_50";
			this.m_B41_50.RequiresTransparency = true;
			this.m_B41_50.ScreenOwnerName = "ADCSTGSEL";
			this.m_B41_50.SymbolIntervalMapper = symbolIntervalMapper16;
			this.m_B41_50.TextHeight = 38;
			this.m_B41_50.TextValue = 0D;
			this.m_B41_50.TextWidth = 150;
			this.m_B41_50.Top = 293;
			this.m_B41_50.Value = 0D;
			this.m_B41_50.VisibleDynamicsValue = true;
			this.m_B41_50.VisualPropertiesHashCode = (-1175635525);
			this.m_B41_50.Width = 164;
			// 
			// m_B51_60
			// 
			this.m_B51_60.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B51_60.BlinkDynamicsValue = false;
			this.m_B51_60.Bold = true;
			this.m_B51_60.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B51_60.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B51_60.DelayMouseInputPeriod = 0;
			this.m_B51_60.EnabledDynamicsValue = true;
			this.m_B51_60.FontFamily = "Arial Unicode MS";
			this.m_B51_60.FontSizePixels = 28;
			this.m_B51_60.ForceTransparency = true;
			this.m_B51_60.Height = 70;
			this.m_B51_60.IndicatorMargin = null;
			this.m_B51_60.Left = 225;
			this.m_B51_60.Name = "m_B51_60";
			this.m_B51_60.RequiresTransparency = true;
			this.m_B51_60.ScreenOwnerName = "ADCSTGSEL";
			this.m_B51_60.SymbolIntervalMapper = symbolIntervalMapper17;
			this.m_B51_60.TextHeight = 38;
			this.m_B51_60.TextValue = 0D;
			this.m_B51_60.TextWidth = 150;
			this.m_B51_60.Top = 293;
			this.m_B51_60.Value = 0D;
			this.m_B51_60.VisibleDynamicsValue = true;
			this.m_B51_60.VisualPropertiesHashCode = (-1175635525);
			this.m_B51_60.Width = 164;
			// 
			// m_B61_70
			// 
			this.m_B61_70.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B61_70.BlinkDynamicsValue = false;
			this.m_B61_70.Bold = true;
			this.m_B61_70.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B61_70.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B61_70.DelayMouseInputPeriod = 0;
			this.m_B61_70.EnabledDynamicsValue = true;
			this.m_B61_70.FontFamily = "Arial Unicode MS";
			this.m_B61_70.FontSizePixels = 28;
			this.m_B61_70.ForceTransparency = true;
			this.m_B61_70.Height = 70;
			this.m_B61_70.IndicatorMargin = null;
			this.m_B61_70.Left = 407;
			this.m_B61_70.Name = "m_B61_70";
			this.m_B61_70.RequiresTransparency = true;
			this.m_B61_70.ScreenOwnerName = "ADCSTGSEL";
			this.m_B61_70.SymbolIntervalMapper = symbolIntervalMapper18;
			this.m_B61_70.TextHeight = 38;
			this.m_B61_70.TextValue = 0D;
			this.m_B61_70.TextWidth = 150;
			this.m_B61_70.Top = 293;
			this.m_B61_70.Value = 0D;
			this.m_B61_70.VisibleDynamicsValue = true;
			this.m_B61_70.VisualPropertiesHashCode = (-1175635525);
			this.m_B61_70.Width = 164;
			// 
			// m_B71_80
			// 
			this.m_B71_80.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B71_80.BlinkDynamicsValue = false;
			this.m_B71_80.Bold = true;
			this.m_B71_80.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B71_80.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B71_80.DelayMouseInputPeriod = 0;
			this.m_B71_80.EnabledDynamicsValue = true;
			this.m_B71_80.FontFamily = "Arial Unicode MS";
			this.m_B71_80.FontSizePixels = 28;
			this.m_B71_80.ForceTransparency = true;
			this.m_B71_80.Height = 70;
			this.m_B71_80.IndicatorMargin = null;
			this.m_B71_80.Left = 589;
			this.m_B71_80.Name = "m_B71_80";
			this.m_B71_80.RequiresTransparency = true;
			this.m_B71_80.ScreenOwnerName = "ADCSTGSEL";
			this.m_B71_80.SymbolIntervalMapper = symbolIntervalMapper19;
			this.m_B71_80.TextHeight = 38;
			this.m_B71_80.TextValue = 0D;
			this.m_B71_80.TextWidth = 150;
			this.m_B71_80.Top = 293;
			this.m_B71_80.Value = 0D;
			this.m_B71_80.VisibleDynamicsValue = true;
			this.m_B71_80.VisualPropertiesHashCode = (-1175635525);
			this.m_B71_80.Width = 164;
			// 
			// m_B81_90
			// 
			this.m_B81_90.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B81_90.BlinkDynamicsValue = false;
			this.m_B81_90.Bold = true;
			this.m_B81_90.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B81_90.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B81_90.DelayMouseInputPeriod = 0;
			this.m_B81_90.EnabledDynamicsValue = true;
			this.m_B81_90.FontFamily = "Arial Unicode MS";
			this.m_B81_90.FontSizePixels = 28;
			this.m_B81_90.ForceTransparency = true;
			this.m_B81_90.Height = 70;
			this.m_B81_90.IndicatorMargin = null;
			this.m_B81_90.Left = 43;
			this.m_B81_90.Name = "m_B81_90";
			this.m_B81_90.RequiresTransparency = true;
			this.m_B81_90.ScreenOwnerName = "ADCSTGSEL";
			this.m_B81_90.SymbolIntervalMapper = symbolIntervalMapper20;
			this.m_B81_90.TextHeight = 38;
			this.m_B81_90.TextValue = 0D;
			this.m_B81_90.TextWidth = 150;
			this.m_B81_90.Top = 381;
			this.m_B81_90.Value = 0D;
			this.m_B81_90.VisibleDynamicsValue = true;
			this.m_B81_90.VisualPropertiesHashCode = (-1175635525);
			this.m_B81_90.Width = 164;
			// 
			// m_B91_100
			// 
			this.m_B91_100.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))/* White (#FFFFFF) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B91_100.BlinkDynamicsValue = false;
			this.m_B91_100.Bold = true;
			this.m_B91_100.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))/* Black (#000000) */, System.Drawing.Color.Empty, Peldevio.ApplicationFramework.Interfaces.FillDirection.None);
			this.m_B91_100.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3D, 3D, 3D, 3D);
			this.m_B91_100.DelayMouseInputPeriod = 0;
			this.m_B91_100.EnabledDynamicsValue = true;
			this.m_B91_100.FontFamily = "Arial Unicode MS";
			this.m_B91_100.FontSizePixels = 28;
			this.m_B91_100.ForceTransparency = true;
			this.m_B91_100.Height = 70;
			this.m_B91_100.IndicatorMargin = null;
			this.m_B91_100.Left = 225;
			this.m_B91_100.Name = "m_B91_100";
			this.m_B91_100.RequiresTransparency = true;
			this.m_B91_100.ScreenOwnerName = "ADCSTGSEL";
			this.m_B91_100.SymbolIntervalMapper = symbolIntervalMapper21;
			this.m_B91_100.TextHeight = 38;
			this.m_B91_100.TextValue = 0D;
			this.m_B91_100.TextWidth = 150;
			this.m_B91_100.Top = 381;
			this.m_B91_100.Value = 0D;
			this.m_B91_100.VisibleDynamicsValue = true;
			this.m_B91_100.VisualPropertiesHashCode = (-1175635525);
			this.m_B91_100.Width = 164;
			// 
			// ADCSTGSEL
			// 
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 480);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "ADCSTGSEL";
			this.PopupScreen = false;
			this.ScreenID = null;
			this.ScreenTitle = "";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			this.m_Initialized_ADCSTGSEL = true;
			this.AddControlsAndPrimitives();
			this.ResumeLayout(false);
        }
		#endregion
		
        #region Alias support code
		/// <summary>
		/// Builds the screen's alias data as one list that holds the Default instance, then returns
		/// it as the Instances array of an AliasInstancesCF.
		/// </summary>
		protected override Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF CreateInstanceData()
		{
			// The screen has only one alias instance, called "Default", so the list is sized for
			// one.
			List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF> instancesList = new List<Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF>(1);
			instancesList.Add(this.CreateInstanceData_Default());
			// ToArray copies the one-item list into the Instances array, so Instances has length
			// 1.
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstancesCF() { Instances = instancesList.ToArray() };
		}
		
		/// <summary>
		/// Values is a zero-length array rather than null, so code that reads Values sees Length 0.
		/// </summary>
		private Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF CreateInstanceData_Default()
		{
			// The Default instance has no alias values, so there is nothing to bind.
			return new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasInstanceCF() { Name = "Default", Values = new Peldevio.ApplicationFramework.Common.Alias.Entities.AliasValueCF[0] };
		}
		
		/// <summary>
		/// This is left empty because the Default instance has no aliases.
		/// </summary>
		protected override void BindAliases()
		{
		}
        #endregion

        #region Clean up code
        /// <summary>
        /// Releases the unmanaged resources used by the ADCSTGSEL screen and optionally releases the managed resources. 
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The base class will dispose all controls and primitives. No need to dispose them here...
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Load all the controls and create drawing instructions for this screen 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControlsAndPrimitives()
        {
			// The flag is still false while InitializeComponent runs. This guard lets that method
			// set up every control before it reaches its own call here, so controls are added only
			// once.
			if (this.m_Initialized_ADCSTGSEL == false) {
				// When this returns early, nothing is added and no EndInit runs, so the BeginInit
				// calls from InitializeComponent stay open until a later call made with the flag
				// set.
				return;
			}
			// Controls are added before drawing primitives. The second call also ends the init
			// phase of every control through its EndInit calls.
			this.AddControls();
            this.AddDrawingPrimitives();
        }

        /// <summary>
        /// Load all the controls for this screen.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddControls()
        {
            // Call base class
            base.AddControls();
        }

        /// <summary>
        /// Create the drawing instructions for this screen. 
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void AddDrawingPrimitives()
        {
			// These are the only EndInit calls that match the BeginInit calls in
			// InitializeComponent. If these lines are dropped or reordered, the controls stay in
			// their begin-init state.
			base.AddDrawingPrimitives();
			// Every field created in InitializeComponent is added exactly once here, 22 in all:
			// one label and 21 buttons, each button with its own SymbolIntervalMapper.
			base.DrawingPrimitives.Add(this.m_Text1);
			base.DrawingPrimitives.Add(this.m_B10);
			base.DrawingPrimitives.Add(this.m_BackButton);
			// B1 sits at Left -8 and B10 at Left 700, both at Top 105. B2 to B9 form a row at Top
			// -5, 91 pixels apart from Left 43 to Left 680.
			base.DrawingPrimitives.Add(this.m_B1);
			base.DrawingPrimitives.Add(this.m_B2);
			base.DrawingPrimitives.Add(this.m_B3);
			base.DrawingPrimitives.Add(this.m_B4);
			base.DrawingPrimitives.Add(this.m_B5);
			base.DrawingPrimitives.Add(this.m_B6);
			base.DrawingPrimitives.Add(this.m_B7);
			base.DrawingPrimitives.Add(this.m_B8);
			base.DrawingPrimitives.Add(this.m_B9);
			// The ten range buttons lie in rows at Top 205, 293 and 381, with four, four and two
			// buttons, at Lefts taken from 43, 225, 407 and 589.
			base.DrawingPrimitives.Add(this.m_B1_10);
			base.DrawingPrimitives.Add(this.m_B11_20);
			base.DrawingPrimitives.Add(this.m_B21_30);
			base.DrawingPrimitives.Add(this.m_B31_40);
			base.DrawingPrimitives.Add(this.m_B41_50);
			base.DrawingPrimitives.Add(this.m_B51_60);
			base.DrawingPrimitives.Add(this.m_B61_70);
			base.DrawingPrimitives.Add(this.m_B71_80);
			base.DrawingPrimitives.Add(this.m_B81_90);
			base.DrawingPrimitives.Add(this.m_B91_100);
			((System.ComponentModel.ISupportInitialize)(this.m_Text1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_BackButton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B1_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B11_20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B21_30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B31_40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B41_50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B51_60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B61_70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B71_80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B81_90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.m_B91_100)).EndInit();
        }
        #region ApplyLanguage code
		/// <summary>
		/// Sets 22 texts from the resource manager: the heading, the back button, all ten number
		/// buttons and all ten range buttons. It then calls ApplyResourcesOnForm.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // Each text is looked up by the key "ADCSTGSEL.<control>.Text". The second argument is
            // used as the text when no entry for that key exists.
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ADCSTGSEL));
			// A resource under "ADCSTGSEL.Text1.Text" replaces the heading. This text is shown
			// only and is never sent.
			this.m_Text1.Text = resources.GetText("ADCSTGSEL.Text1.Text", "STAGE SELECTION");
			// B10 is set apart from B1 to B9 but is reset in the same way, so its default "10"
			// replaces any range end such as "70".
			this.m_B10.Text = resources.GetText("ADCSTGSEL.B10.Text", "10");
			// The back label can change with the language freely, because BackButton_Click sends
			// its fixed frame whatever this text says.
			this.m_BackButton.Text = resources.GetText("ADCSTGSEL.BackButton.Text", "BACK");
			// The number buttons get their texts here again every time the language is applied.
			// This sets them back to the 1 to 10 defaults and drops any range chosen earlier.
			this.m_B1.Text = resources.GetText("ADCSTGSEL.B1.Text", "1");
			// A resource text for a number button changes the job that is sent. For example, a
			// text of "02" for B2 would make B2_Click send "AdcJob,02,|".
			this.m_B2.Text = resources.GetText("ADCSTGSEL.B2.Text", "2");
			this.m_B3.Text = resources.GetText("ADCSTGSEL.B3.Text", "3");
			this.m_B4.Text = resources.GetText("ADCSTGSEL.B4.Text", "4");
			this.m_B5.Text = resources.GetText("ADCSTGSEL.B5.Text", "5");
			this.m_B6.Text = resources.GetText("ADCSTGSEL.B6.Text", "6");
			this.m_B7.Text = resources.GetText("ADCSTGSEL.B7.Text", "7");
			this.m_B8.Text = resources.GetText("ADCSTGSEL.B8.Text", "8");
			this.m_B9.Text = resources.GetText("ADCSTGSEL.B9.Text", "9");
			// Range labels are display only. The range handlers write fixed numbers, so a changed
			// "11-20" text would not change what B11_20_Click puts on B1 to B10.
			this.m_B11_20.Text = resources.GetText("ADCSTGSEL.B11_20.Text", "11-20");
			this.m_B21_30.Text = resources.GetText("ADCSTGSEL.B21_30.Text", "21-30");
			this.m_B31_40.Text = resources.GetText("ADCSTGSEL.B31_40.Text", "31-40");
			this.m_B41_50.Text = resources.GetText("ADCSTGSEL.B41_50.Text", "41-50");
			this.m_B61_70.Text = resources.GetText("ADCSTGSEL.B61_70.Text", "61-70");
			this.m_B71_80.Text = resources.GetText("ADCSTGSEL.B71_80.Text", "71-80");
			this.m_B81_90.Text = resources.GetText("ADCSTGSEL.B81_90.Text", "81-90");
			this.m_B91_100.Text = resources.GetText("ADCSTGSEL.B91_100.Text", "91-100");
			// B1_10 and B51_60 are set after the others. Each has its own key, so this order has
			// no effect on the result.
			this.m_B1_10.Text = resources.GetText("ADCSTGSEL.B1_10.Text", "1-10");
			this.m_B51_60.Text = resources.GetText("ADCSTGSEL.B51_60.Text", "51-60");
			this.ApplyResourcesOnForm();
        }
		
		/// <summary>
		/// Runs for language changes after construction. Unlike ApplyLanguageInitialize, it does
		/// not check the initialized flag and checks only IsCachedDeactivated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
			// A cached screen that has been deactivated skips language updates. Its labels stay as
			// they were until it is applied again.
			if(this.IsCachedDeactivated) {
				return;
			}
			// The screen's own texts are set before the base class runs its language step.
			this.ApplyLanguageInternal();
			// Here the base step runs after this screen's texts are set, which is the reverse of
			// ApplyLanguageInitialize, where the base step runs first.
			base.ApplyLanguage();
        }
		
		/// <summary>
		/// This is the first language pass, which the constructor calls after all handlers are
		/// attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
	    public override void ApplyLanguageInitialize()
		{
			// Both InitializeComponent and the constructor reach language setup. This guard keeps
			// texts from being applied to controls that InitializeComponent has not yet created.
			// The flag is set to true only at the end of InitializeComponent, so by the time the
			// constructor calls this method it always passes.
			if (this.m_Initialized_ADCSTGSEL == false) {
				return;
			}
			// If the base initialize step writes any of these texts, ApplyLanguageInternal runs
			// after it, so its values are the ones that remain.
			base.ApplyLanguageInitialize();
			this.ApplyLanguageInternal();
		}
		#endregion

		/// <summary>
		/// Connects the symbol element value providers to their symbols.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
        {
            // This screen adds no bindings of its own. The number buttons send values over the
            // serial link instead of writing to tags.
            base.ConnectDataBindings();
        }
    }
}
