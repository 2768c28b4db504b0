using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.MessageLibrary;

namespace Peldevio.ApplicationFramework.Generated
{
	public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
	{
        /// <summary>
        /// Each group below has a matching set of numbered item properties. The setter replaces
        /// only the group reference, so the item properties go on returning whatever was assigned
        /// to them until they are set as well.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DischargePressure
        {
            get
            {
                return this.m_DischargePressure;
            }
            set
            {
                this.m_DischargePressure = value;
            }
        }
        /// <summary>
        /// Item properties are numbered from 0 within their group, and the highest number shows how
        /// many entries that group has. Discharge pressure has 0 and 1, so it has two entries.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargePressure_MessageItem0
        {
            get
            {
                return this.m_DischargePressure_MessageItem0;
            }
            set
            {
                this.m_DischargePressure_MessageItem0 = value;
            }
        }
        /// <summary>
        /// Setting null is not guarded against. A caller that reads this item afterwards gets null.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargePressure_MessageItem1
        {
            get
            {
                return this.m_DischargePressure_MessageItem1;
            }
            set
            {
                this.m_DischargePressure_MessageItem1 = value;
            }
        }
        /// <summary>
        /// Dry chemical delivery factor has two entries, 0 and 1, read and replaced the same way as
        /// the discharge pressure items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DryChemDeliveryFactor
        {
            get
            {
                return this.m_DryChemDeliveryFactor;
            }
            set
            {
                this.m_DryChemDeliveryFactor = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemDeliveryFactor_MessageItem0
        {
            get
            {
                return this.m_DryChemDeliveryFactor_MessageItem0;
            }
            set
            {
                this.m_DryChemDeliveryFactor_MessageItem0 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DryChemDeliveryFactor_MessageItem1
        {
            get
            {
                return this.m_DryChemDeliveryFactor_MessageItem1;
            }
            set
            {
                this.m_DryChemDeliveryFactor_MessageItem1 = value;
            }
        }
        /// <summary>
        /// Bulk density units has two entries, 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup BulkDensityUnits
        {
            get
            {
                return this.m_BulkDensityUnits;
            }
            set
            {
                this.m_BulkDensityUnits = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem BulkDensityUnits_MessageItem0
        {
            get
            {
                return this.m_BulkDensityUnits_MessageItem0;
            }
            set
            {
                this.m_BulkDensityUnits_MessageItem0 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem BulkDensityUnits_MessageItem1
        {
            get
            {
                return this.m_BulkDensityUnits_MessageItem1;
            }
            set
            {
                this.m_BulkDensityUnits_MessageItem1 = value;
            }
        }
        /// <summary>
        /// Target density units has four entries, 0 to 3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TargetDensityUnits
        {
            get
            {
                return this.m_TargetDensityUnits;
            }
            set
            {
                this.m_TargetDensityUnits = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensityUnits_MessageItem0
        {
            get
            {
                return this.m_TargetDensityUnits_MessageItem0;
            }
            set
            {
                this.m_TargetDensityUnits_MessageItem0 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensityUnits_MessageItem1
        {
            get
            {
                return this.m_TargetDensityUnits_MessageItem1;
            }
            set
            {
                this.m_TargetDensityUnits_MessageItem1 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensityUnits_MessageItem2
        {
            get
            {
                return this.m_TargetDensityUnits_MessageItem2;
            }
            set
            {
                this.m_TargetDensityUnits_MessageItem2 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensityUnits_MessageItem3
        {
            get
            {
                return this.m_TargetDensityUnits_MessageItem3;
            }
            set
            {
                this.m_TargetDensityUnits_MessageItem3 = value;
            }
        }
        /// <summary>
        /// Discharge K-factor units has five entries, 0 to 4, the most of any group here. A new
        /// entry would follow the same pattern as a new MessageItem property.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DischargeKfactorUnits
        {
            get
            {
                return this.m_DischargeKfactorUnits;
            }
            set
            {
                this.m_DischargeKfactorUnits = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem0
        {
            get
            {
                return this.m_DischargeKfactorUnits_MessageItem0;
            }
            set
            {
                this.m_DischargeKfactorUnits_MessageItem0 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem1
        {
            get
            {
                return this.m_DischargeKfactorUnits_MessageItem1;
            }
            set
            {
                this.m_DischargeKfactorUnits_MessageItem1 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem2
        {
            get
            {
                return this.m_DischargeKfactorUnits_MessageItem2;
            }
            set
            {
                this.m_DischargeKfactorUnits_MessageItem2 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem3
        {
            get
            {
                return this.m_DischargeKfactorUnits_MessageItem3;
            }
            set
            {
                this.m_DischargeKfactorUnits_MessageItem3 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem DischargeKfactorUnits_MessageItem4
        {
            get
            {
                return this.m_DischargeKfactorUnits_MessageItem4;
            }
            set
            {
                this.m_DischargeKfactorUnits_MessageItem4 = value;
            }
        }
        /// <summary>
        /// ShortTargetDensityUnits has four entries, 0 to 3, the same count as TargetDensityUnits.
        /// Nothing here links the two groups, so an entry changed in one is not changed in the
        /// other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ShortTargetDensityUnits
        {
            get
            {
                return this.m_ShortTargetDensityUnits;
            }
            set
            {
                this.m_ShortTargetDensityUnits = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem0
        {
            get
            {
                return this.m_ShortTargetDensityUnits_MessageItem0;
            }
            set
            {
                this.m_ShortTargetDensityUnits_MessageItem0 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem1
        {
            get
            {
                return this.m_ShortTargetDensityUnits_MessageItem1;
            }
            set
            {
                this.m_ShortTargetDensityUnits_MessageItem1 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem2
        {
            get
            {
                return this.m_ShortTargetDensityUnits_MessageItem2;
            }
            set
            {
                this.m_ShortTargetDensityUnits_MessageItem2 = value;
            }
        }
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ShortTargetDensityUnits_MessageItem3
        {
            get
            {
                return this.m_ShortTargetDensityUnits_MessageItem3;
            }
            set
            {
                this.m_ShortTargetDensityUnits_MessageItem3 = value;
            }
        }

        /// <summary>
        /// Runs the setup phases in a fixed order: objects are created, then put into begin-init,
        /// given their values, taken out of init, and only then bound. Binding before the end-init
        /// step would wire data to objects still being set up.
        /// </summary>
        private void InitializeComponent()
        {
			this.InitializeObjectCreations();
			this.InitializeBeginInits();
			this.InitializeObjects();
			this.InitializeEndInits();
			this.ConnectDataBindings();
		}
		/// <summary>
		/// Adds no cleanup of its own. The groups and items held here are released only by what the
		/// base class does on dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		/// <summary>
		/// Hidden from editor completion because it is called as the last step of
		/// InitializeComponent, not by panel code. It adds nothing to the base wiring for these
		/// groups.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{ 
			base.ConnectDataBindings();
		}
    }
}
