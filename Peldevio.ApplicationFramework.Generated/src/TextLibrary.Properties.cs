/*
 * Gives read-write access to the AdcAout, AdcPid, AdcFin, AccAin, AccAout, AccPid and AccFin label
 * groups, the SuctionPidUnits, TargetDensity, CalculatedDensity and MeasuredDensity groups, their
 * items, and items 16 to 23 of AdcAinLabels. Each getter returns the m_-prefixed field of the same
 * name declared in TextLibrary.cs, and each setter overwrites only that field. The fields get
 * their instances in InitializeObjectCreations and are linked in InitializeObjects, so a read
 * before those run returns the field's default. A setter touches nothing else, so replacing an
 * item does not change the Messages of the group it was added to.
 */
namespace Peldevio.ApplicationFramework.Generated {
    
    
    public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary {
        
        /// <summary>
        /// Item with Value 16, the seventeenth one InitializeObjects adds to AdcAinLabels; the
        /// properties for the same group's items 0 to 15 are declared in TextLibrary.cs.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem16 {
            get {
                return this.m_AdcAinLabels_MessageItem16;
            }
            // Only the field is replaced; AdcAinLabels.Messages still holds what InitializeObjects
            // added, so after this assignment the property and the group can refer to different
            // items.
            set {
                this.m_AdcAinLabels_MessageItem16 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 17, the eighteenth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem17 {
            get {
                return this.m_AdcAinLabels_MessageItem17;
            }
            set {
                this.m_AdcAinLabels_MessageItem17 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 18, the nineteenth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem18 {
            get {
                return this.m_AdcAinLabels_MessageItem18;
            }
            set {
                this.m_AdcAinLabels_MessageItem18 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 19, the twentieth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem19 {
            get {
                return this.m_AdcAinLabels_MessageItem19;
            }
            set {
                this.m_AdcAinLabels_MessageItem19 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 20, the twenty-first added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem20 {
            get {
                return this.m_AdcAinLabels_MessageItem20;
            }
            set {
                this.m_AdcAinLabels_MessageItem20 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 21, the twenty-second added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem21 {
            get {
                return this.m_AdcAinLabels_MessageItem21;
            }
            set {
                this.m_AdcAinLabels_MessageItem21 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 22, the twenty-third added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem22 {
            get {
                return this.m_AdcAinLabels_MessageItem22;
            }
            set {
                this.m_AdcAinLabels_MessageItem22 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 23, the last of the 24 added to AdcAinLabels and the highest Value that
        /// group holds.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem23 {
            get {
                return this.m_AdcAinLabels_MessageItem23;
            }
            set {
                this.m_AdcAinLabels_MessageItem23 = value;
            }
        }
        
        /// <summary>
        /// Group that InitializeObjects fills with ten items, AdcAoutLabels_MessageItem0 to
        /// AdcAoutLabels_MessageItem9, each carrying the Value given by its suffix, 0 through 9,
        /// added in ascending order.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcAoutLabels {
            get {
                return this.m_AdcAoutLabels;
            }
            // Swapping in a different group does not carry the ten items across; the new group
            // keeps whatever its own Messages already held, while the item properties below still
            // return the items added to the old one.
            set {
                this.m_AdcAoutLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem0 {
            get {
                return this.m_AdcAoutLabels_MessageItem0;
            }
            set {
                this.m_AdcAoutLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem1 {
            get {
                return this.m_AdcAoutLabels_MessageItem1;
            }
            set {
                this.m_AdcAoutLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem2 {
            get {
                return this.m_AdcAoutLabels_MessageItem2;
            }
            set {
                this.m_AdcAoutLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem3 {
            get {
                return this.m_AdcAoutLabels_MessageItem3;
            }
            set {
                this.m_AdcAoutLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem4 {
            get {
                return this.m_AdcAoutLabels_MessageItem4;
            }
            set {
                this.m_AdcAoutLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem5 {
            get {
                return this.m_AdcAoutLabels_MessageItem5;
            }
            set {
                this.m_AdcAoutLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem6 {
            get {
                return this.m_AdcAoutLabels_MessageItem6;
            }
            set {
                this.m_AdcAoutLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the eighth added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem7 {
            get {
                return this.m_AdcAoutLabels_MessageItem7;
            }
            set {
                this.m_AdcAoutLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 8, the ninth added to AdcAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem8 {
            get {
                return this.m_AdcAoutLabels_MessageItem8;
            }
            set {
                this.m_AdcAoutLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 9, the last of the ten AdcAoutLabels items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAoutLabels_MessageItem9 {
            get {
                return this.m_AdcAoutLabels_MessageItem9;
            }
            set {
                this.m_AdcAoutLabels_MessageItem9 = value;
            }
        }
        
        /// <summary>
        /// Group that receives eight items with Values 0 to 7, one fewer than AccPidLabels, which
        /// goes up to 8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcPidLabels {
            get {
                return this.m_AdcPidLabels;
            }
            set {
                this.m_AdcPidLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem0 {
            get {
                return this.m_AdcPidLabels_MessageItem0;
            }
            set {
                this.m_AdcPidLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem1 {
            get {
                return this.m_AdcPidLabels_MessageItem1;
            }
            set {
                this.m_AdcPidLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem2 {
            get {
                return this.m_AdcPidLabels_MessageItem2;
            }
            set {
                this.m_AdcPidLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem3 {
            get {
                return this.m_AdcPidLabels_MessageItem3;
            }
            set {
                this.m_AdcPidLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem4 {
            get {
                return this.m_AdcPidLabels_MessageItem4;
            }
            set {
                this.m_AdcPidLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem5 {
            get {
                return this.m_AdcPidLabels_MessageItem5;
            }
            set {
                this.m_AdcPidLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem6 {
            get {
                return this.m_AdcPidLabels_MessageItem6;
            }
            set {
                this.m_AdcPidLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the last of the eight AdcPidLabels items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcPidLabels_MessageItem7 {
            get {
                return this.m_AdcPidLabels_MessageItem7;
            }
            set {
                this.m_AdcPidLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Group that receives twelve items with Values 0 to 11, the same count and range as
        /// AccFinLabels, though each group has its own item instances.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcFinLabels {
            get {
                return this.m_AdcFinLabels;
            }
            set {
                this.m_AdcFinLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem0 {
            get {
                return this.m_AdcFinLabels_MessageItem0;
            }
            set {
                this.m_AdcFinLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem1 {
            get {
                return this.m_AdcFinLabels_MessageItem1;
            }
            set {
                this.m_AdcFinLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem2 {
            get {
                return this.m_AdcFinLabels_MessageItem2;
            }
            set {
                this.m_AdcFinLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem3 {
            get {
                return this.m_AdcFinLabels_MessageItem3;
            }
            set {
                this.m_AdcFinLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem4 {
            get {
                return this.m_AdcFinLabels_MessageItem4;
            }
            set {
                this.m_AdcFinLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem5 {
            get {
                return this.m_AdcFinLabels_MessageItem5;
            }
            set {
                this.m_AdcFinLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem6 {
            get {
                return this.m_AdcFinLabels_MessageItem6;
            }
            set {
                this.m_AdcFinLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the eighth added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem7 {
            get {
                return this.m_AdcFinLabels_MessageItem7;
            }
            set {
                this.m_AdcFinLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 8, the ninth added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem8 {
            get {
                return this.m_AdcFinLabels_MessageItem8;
            }
            set {
                this.m_AdcFinLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 9, the tenth added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem9 {
            get {
                return this.m_AdcFinLabels_MessageItem9;
            }
            set {
                this.m_AdcFinLabels_MessageItem9 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 10, the eleventh added to AdcFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem10 {
            get {
                return this.m_AdcFinLabels_MessageItem10;
            }
            set {
                this.m_AdcFinLabels_MessageItem10 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 11, the last of the twelve AdcFinLabels items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcFinLabels_MessageItem11 {
            get {
                return this.m_AdcFinLabels_MessageItem11;
            }
            set {
                this.m_AdcFinLabels_MessageItem11 = value;
            }
        }
        
        /// <summary>
        /// Group that receives 24 items with Values 0 to 23; unlike AdcAinLabels, which has the
        /// same size, every one of its item properties is declared in this file.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccAinLabels {
            get {
                return this.m_AccAinLabels;
            }
            set {
                this.m_AccAinLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem0 {
            get {
                return this.m_AccAinLabels_MessageItem0;
            }
            set {
                this.m_AccAinLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem1 {
            get {
                return this.m_AccAinLabels_MessageItem1;
            }
            set {
                this.m_AccAinLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem2 {
            get {
                return this.m_AccAinLabels_MessageItem2;
            }
            set {
                this.m_AccAinLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem3 {
            get {
                return this.m_AccAinLabels_MessageItem3;
            }
            set {
                this.m_AccAinLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem4 {
            get {
                return this.m_AccAinLabels_MessageItem4;
            }
            set {
                this.m_AccAinLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem5 {
            get {
                return this.m_AccAinLabels_MessageItem5;
            }
            set {
                this.m_AccAinLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem6 {
            get {
                return this.m_AccAinLabels_MessageItem6;
            }
            set {
                this.m_AccAinLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the eighth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem7 {
            get {
                return this.m_AccAinLabels_MessageItem7;
            }
            set {
                this.m_AccAinLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 8, the ninth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem8 {
            get {
                return this.m_AccAinLabels_MessageItem8;
            }
            set {
                this.m_AccAinLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 9, the tenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem9 {
            get {
                return this.m_AccAinLabels_MessageItem9;
            }
            set {
                this.m_AccAinLabels_MessageItem9 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 10, the eleventh added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem10 {
            get {
                return this.m_AccAinLabels_MessageItem10;
            }
            set {
                this.m_AccAinLabels_MessageItem10 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 11, the twelfth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem11 {
            get {
                return this.m_AccAinLabels_MessageItem11;
            }
            set {
                this.m_AccAinLabels_MessageItem11 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 12, the thirteenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem12 {
            get {
                return this.m_AccAinLabels_MessageItem12;
            }
            set {
                this.m_AccAinLabels_MessageItem12 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 13, the fourteenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem13 {
            get {
                return this.m_AccAinLabels_MessageItem13;
            }
            set {
                this.m_AccAinLabels_MessageItem13 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 14, the fifteenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem14 {
            get {
                return this.m_AccAinLabels_MessageItem14;
            }
            set {
                this.m_AccAinLabels_MessageItem14 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 15, the sixteenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem15 {
            get {
                return this.m_AccAinLabels_MessageItem15;
            }
            set {
                this.m_AccAinLabels_MessageItem15 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 16, the seventeenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem16 {
            get {
                return this.m_AccAinLabels_MessageItem16;
            }
            set {
                this.m_AccAinLabels_MessageItem16 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 17, the eighteenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem17 {
            get {
                return this.m_AccAinLabels_MessageItem17;
            }
            set {
                this.m_AccAinLabels_MessageItem17 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 18, the nineteenth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem18 {
            get {
                return this.m_AccAinLabels_MessageItem18;
            }
            set {
                this.m_AccAinLabels_MessageItem18 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 19, the twentieth added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem19 {
            get {
                return this.m_AccAinLabels_MessageItem19;
            }
            set {
                this.m_AccAinLabels_MessageItem19 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 20, the twenty-first added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem20 {
            get {
                return this.m_AccAinLabels_MessageItem20;
            }
            set {
                this.m_AccAinLabels_MessageItem20 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 21, the twenty-second added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem21 {
            get {
                return this.m_AccAinLabels_MessageItem21;
            }
            set {
                this.m_AccAinLabels_MessageItem21 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 22, the twenty-third added to AccAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem22 {
            get {
                return this.m_AccAinLabels_MessageItem22;
            }
            set {
                this.m_AccAinLabels_MessageItem22 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 23, the last of the 24 AccAinLabels items and the highest Value in that
        /// group.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAinLabels_MessageItem23 {
            get {
                return this.m_AccAinLabels_MessageItem23;
            }
            set {
                this.m_AccAinLabels_MessageItem23 = value;
            }
        }
        
        /// <summary>
        /// Group that receives ten items with Values 0 to 9, matching AdcAoutLabels in count and
        /// range.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccAoutLabels {
            get {
                return this.m_AccAoutLabels;
            }
            set {
                this.m_AccAoutLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem0 {
            get {
                return this.m_AccAoutLabels_MessageItem0;
            }
            set {
                this.m_AccAoutLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem1 {
            get {
                return this.m_AccAoutLabels_MessageItem1;
            }
            set {
                this.m_AccAoutLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem2 {
            get {
                return this.m_AccAoutLabels_MessageItem2;
            }
            set {
                this.m_AccAoutLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem3 {
            get {
                return this.m_AccAoutLabels_MessageItem3;
            }
            set {
                this.m_AccAoutLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem4 {
            get {
                return this.m_AccAoutLabels_MessageItem4;
            }
            set {
                this.m_AccAoutLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem5 {
            get {
                return this.m_AccAoutLabels_MessageItem5;
            }
            set {
                this.m_AccAoutLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem6 {
            get {
                return this.m_AccAoutLabels_MessageItem6;
            }
            set {
                this.m_AccAoutLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the eighth added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem7 {
            get {
                return this.m_AccAoutLabels_MessageItem7;
            }
            set {
                this.m_AccAoutLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 8, the ninth added to AccAoutLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem8 {
            get {
                return this.m_AccAoutLabels_MessageItem8;
            }
            set {
                this.m_AccAoutLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 9, the last of the ten AccAoutLabels items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccAoutLabels_MessageItem9 {
            get {
                return this.m_AccAoutLabels_MessageItem9;
            }
            set {
                this.m_AccAoutLabels_MessageItem9 = value;
            }
        }
        
        /// <summary>
        /// Group that receives nine items with Values 0 to 8; code that handles both this group and
        /// AdcPidLabels has to allow for the extra Value 8 here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccPidLabels {
            get {
                return this.m_AccPidLabels;
            }
            set {
                this.m_AccPidLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem0 {
            get {
                return this.m_AccPidLabels_MessageItem0;
            }
            set {
                this.m_AccPidLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem1 {
            get {
                return this.m_AccPidLabels_MessageItem1;
            }
            set {
                this.m_AccPidLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem2 {
            get {
                return this.m_AccPidLabels_MessageItem2;
            }
            set {
                this.m_AccPidLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem3 {
            get {
                return this.m_AccPidLabels_MessageItem3;
            }
            set {
                this.m_AccPidLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem4 {
            get {
                return this.m_AccPidLabels_MessageItem4;
            }
            set {
                this.m_AccPidLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem5 {
            get {
                return this.m_AccPidLabels_MessageItem5;
            }
            set {
                this.m_AccPidLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem6 {
            get {
                return this.m_AccPidLabels_MessageItem6;
            }
            set {
                this.m_AccPidLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the eighth added to AccPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem7 {
            get {
                return this.m_AccPidLabels_MessageItem7;
            }
            set {
                this.m_AccPidLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 8, the ninth and last AccPidLabels item, which has no counterpart in
        /// AdcPidLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccPidLabels_MessageItem8 {
            get {
                return this.m_AccPidLabels_MessageItem8;
            }
            set {
                this.m_AccPidLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// Group that receives twelve items with Values 0 to 11.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AccFinLabels {
            get {
                return this.m_AccFinLabels;
            }
            set {
                this.m_AccFinLabels = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem0 {
            get {
                return this.m_AccFinLabels_MessageItem0;
            }
            set {
                this.m_AccFinLabels_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem1 {
            get {
                return this.m_AccFinLabels_MessageItem1;
            }
            set {
                this.m_AccFinLabels_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem2 {
            get {
                return this.m_AccFinLabels_MessageItem2;
            }
            set {
                this.m_AccFinLabels_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem3 {
            get {
                return this.m_AccFinLabels_MessageItem3;
            }
            set {
                this.m_AccFinLabels_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem4 {
            get {
                return this.m_AccFinLabels_MessageItem4;
            }
            set {
                this.m_AccFinLabels_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 5, the sixth added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem5 {
            get {
                return this.m_AccFinLabels_MessageItem5;
            }
            set {
                this.m_AccFinLabels_MessageItem5 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 6, the seventh added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem6 {
            get {
                return this.m_AccFinLabels_MessageItem6;
            }
            set {
                this.m_AccFinLabels_MessageItem6 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 7, the eighth added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem7 {
            get {
                return this.m_AccFinLabels_MessageItem7;
            }
            set {
                this.m_AccFinLabels_MessageItem7 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 8, the ninth added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem8 {
            get {
                return this.m_AccFinLabels_MessageItem8;
            }
            set {
                this.m_AccFinLabels_MessageItem8 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 9, the tenth added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem9 {
            get {
                return this.m_AccFinLabels_MessageItem9;
            }
            set {
                this.m_AccFinLabels_MessageItem9 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 10, the eleventh added to AccFinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem10 {
            get {
                return this.m_AccFinLabels_MessageItem10;
            }
            set {
                this.m_AccFinLabels_MessageItem10 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 11, the last of the twelve AccFinLabels items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AccFinLabels_MessageItem11 {
            get {
                return this.m_AccFinLabels_MessageItem11;
            }
            set {
                this.m_AccFinLabels_MessageItem11 = value;
            }
        }
        
        /// <summary>
        /// Group that receives five items with Values 0 to 4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup SuctionPidUnits {
            get {
                return this.m_SuctionPidUnits;
            }
            set {
                this.m_SuctionPidUnits = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to SuctionPidUnits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem0 {
            get {
                return this.m_SuctionPidUnits_MessageItem0;
            }
            set {
                this.m_SuctionPidUnits_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to SuctionPidUnits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem1 {
            get {
                return this.m_SuctionPidUnits_MessageItem1;
            }
            set {
                this.m_SuctionPidUnits_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to SuctionPidUnits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem2 {
            get {
                return this.m_SuctionPidUnits_MessageItem2;
            }
            set {
                this.m_SuctionPidUnits_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to SuctionPidUnits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem3 {
            get {
                return this.m_SuctionPidUnits_MessageItem3;
            }
            set {
                this.m_SuctionPidUnits_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the last of the five SuctionPidUnits items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SuctionPidUnits_MessageItem4 {
            get {
                return this.m_SuctionPidUnits_MessageItem4;
            }
            set {
                this.m_SuctionPidUnits_MessageItem4 = value;
            }
        }
        
        /// <summary>
        /// Group that receives four items with Values 0 to 3; it is a separate group from
        /// TargetDensityUnits, which also has four items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TargetDensity {
            get {
                return this.m_TargetDensity;
            }
            set {
                this.m_TargetDensity = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to TargetDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem0 {
            get {
                return this.m_TargetDensity_MessageItem0;
            }
            set {
                this.m_TargetDensity_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to TargetDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem1 {
            get {
                return this.m_TargetDensity_MessageItem1;
            }
            set {
                this.m_TargetDensity_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to TargetDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem2 {
            get {
                return this.m_TargetDensity_MessageItem2;
            }
            set {
                this.m_TargetDensity_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the last of the four TargetDensity items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TargetDensity_MessageItem3 {
            get {
                return this.m_TargetDensity_MessageItem3;
            }
            set {
                this.m_TargetDensity_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Group that receives four items with Values 0 to 3, the same count as TargetDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup CalculatedDensity {
            get {
                return this.m_CalculatedDensity;
            }
            set {
                this.m_CalculatedDensity = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to CalculatedDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem CalculatedDensity_MessageItem0 {
            get {
                return this.m_CalculatedDensity_MessageItem0;
            }
            set {
                this.m_CalculatedDensity_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to CalculatedDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem CalculatedDensity_MessageItem1 {
            get {
                return this.m_CalculatedDensity_MessageItem1;
            }
            set {
                this.m_CalculatedDensity_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to CalculatedDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem CalculatedDensity_MessageItem2 {
            get {
                return this.m_CalculatedDensity_MessageItem2;
            }
            set {
                this.m_CalculatedDensity_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the last of the four CalculatedDensity items.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem CalculatedDensity_MessageItem3 {
            get {
                return this.m_CalculatedDensity_MessageItem3;
            }
            set {
                this.m_CalculatedDensity_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Group that receives five items with Values 0 to 4, one more than TargetDensity and
        /// CalculatedDensity, so a Value of 4 is valid here but not in those two.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup MeasuredDensity {
            get {
                return this.m_MeasuredDensity;
            }
            set {
                this.m_MeasuredDensity = value;
            }
        }
        
        /// <summary>
        /// Item with Value 0, the first one added to MeasuredDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem MeasuredDensity_MessageItem0 {
            get {
                return this.m_MeasuredDensity_MessageItem0;
            }
            set {
                this.m_MeasuredDensity_MessageItem0 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 1, the second added to MeasuredDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem MeasuredDensity_MessageItem1 {
            get {
                return this.m_MeasuredDensity_MessageItem1;
            }
            set {
                this.m_MeasuredDensity_MessageItem1 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 2, the third added to MeasuredDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem MeasuredDensity_MessageItem2 {
            get {
                return this.m_MeasuredDensity_MessageItem2;
            }
            set {
                this.m_MeasuredDensity_MessageItem2 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 3, the fourth added to MeasuredDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem MeasuredDensity_MessageItem3 {
            get {
                return this.m_MeasuredDensity_MessageItem3;
            }
            set {
                this.m_MeasuredDensity_MessageItem3 = value;
            }
        }
        
        /// <summary>
        /// Item with Value 4, the fifth and last MeasuredDensity item, with no matching item in
        /// TargetDensity or CalculatedDensity.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem MeasuredDensity_MessageItem4 {
            get {
                return this.m_MeasuredDensity_MessageItem4;
            }
            // As with every setter here, only the field changes; the item already added to
            // MeasuredDensity.Messages stays there.
            set {
                this.m_MeasuredDensity_MessageItem4 = value;
            }
        }
    }
}
