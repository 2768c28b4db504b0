/*
 * Configures a data source container for one controller. Between BeginInit and EndInit it sets
 * fixed driver, ID, node, server name and target information strings, and then it connects the
 * data bindings. Both the constructor and ApplyLanguage run a language step that only creates a
 * resource manager for this type and sets no texts.
 */
using System.ComponentModel;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.OpcClient;

namespace Peldevio.ApplicationFramework.Generated
{
	public class Controller1 : DataSourceContainer
    {
        public Controller1()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        /// <summary>
        /// The properties are set inside the BeginInit/EndInit pair, and ConnectDataBindings runs
        /// only after EndInit, once initialization is complete.
        /// </summary>
        private void InitializeComponent()
        {
            InitializeBeginInits();
            InitializeObjects();
            InitializeEndInits();
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        private void InitializeObjectCreations()
        {
        }

        private void InitializeBeginInits()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        private void InitializeEndInits()
        {
            ((ISupportInitialize)this).EndInit();
        }

        private void InitializeObjects()
        {
            // These are fixed identifier strings passed to the base properties, and Node is left
            // empty.
            base.Driver = "Modicon_Modbus_RTU_ASCII_Pre2.Modicon_Modbus_RTU_ASCII_Pre2.1";
            ID = "1";
            base.Node = "";
            base.Servername = "Beijer.InprocessPeldevio.1";
            base.TargetInfoString = "iXDeveloper;WinCe6;Beijer;Exter iX;QTERM-A7;en;";
		}

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is created but not stored, and no text is read from it.
            new MultiLanguageResourceManager(typeof(Controller1));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            // This type's language step runs before the base ApplyLanguage.
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
	}
}
