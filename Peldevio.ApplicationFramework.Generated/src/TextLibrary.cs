/*
 * Builds a fixed set of MessageGroup objects, each listing MessageItem objects numbered by their
 * Value from 0 upward. InitializeObjectCreations puts a new instance in every private field, and
 * InitializeObjects then sets each item's Value and adds it to its group's Messages, so it needs
 * the first method to have run; InitializeBeginInits and InitializeEndInits do nothing. The
 * constructor calls InitializeComponent and then ApplyLanguageInternal. Properties here and in
 * TextLibrary.Properties.cs return the fields and let callers replace them, without changing what
 * any group's Messages already holds.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
    {
        /// <summary>
        /// Group for the 24 item fields that follow; InitializeObjects adds them in order with
        /// Values 0 to 23. The AdcAinLabels property below returns it together with item properties
        /// 0 to 15, while items 16 to 23 are exposed in TextLibrary.Properties.cs.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AdcAinLabels;
        /// <summary>
        /// Holds its default until InitializeObjectCreations assigns an instance; InitializeObjects
        /// then gives it Value 0 and makes it the first item added to AdcAinLabels.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem10;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem11;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem12;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem13;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem14;
        /// <summary>
        /// Value 15, the last AdcAinLabels item whose property is declared in this file.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem15;
        /// <summary>
        /// Value 16; from here to item 23 the properties are declared in TextLibrary.Properties.cs.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem16;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem17;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem18;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem19;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem20;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem21;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem22;
        /// <summary>
        /// Value 23, the highest in AdcAinLabels, so Values for this group run from 0 to 23.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAinLabels_MessageItem23;
        /// <summary>
        /// Group for the ten items that follow, Values 0 to 9; the group and its item properties
        /// are declared in TextLibrary.Properties.cs.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AdcAoutLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem8;
        /// <summary>
        /// Value 9, the last AdcAoutLabels item.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcAoutLabels_MessageItem9;
        /// <summary>
        /// Group for eight items with Values 0 to 7, one fewer than m_AccPidLabels.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AdcPidLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem6;
        /// <summary>
        /// Value 7, the highest in AdcPidLabels.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcPidLabels_MessageItem7;
        /// <summary>
        /// Group for twelve items with Values 0 to 11, the same count as m_AccFinLabels.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AdcFinLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem10;
        /// <summary>
        /// Value 11, the last AdcFinLabels item.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AdcFinLabels_MessageItem11;
        /// <summary>
        /// Group for 24 items with Values 0 to 23, the same count as m_AdcAinLabels; every property
        /// for this group and its items is in TextLibrary.Properties.cs.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AccAinLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem10;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem11;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem12;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem13;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem14;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem15;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem16;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem17;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem18;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem19;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem20;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem21;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem22;
        /// <summary>
        /// Value 23, the last AccAinLabels item.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAinLabels_MessageItem23;
        /// <summary>
        /// Group for ten items with Values 0 to 9.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AccAoutLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem8;
        /// <summary>
        /// Value 9, the last AccAoutLabels item.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccAoutLabels_MessageItem9;
        /// <summary>
        /// Group for nine items with Values 0 to 8.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AccPidLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem7;
        /// <summary>
        /// Value 8, the one Value AccPidLabels has beyond the 0 to 7 range of AdcPidLabels.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccPidLabels_MessageItem8;
        /// <summary>
        /// Group for twelve items with Values 0 to 11.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AccFinLabels;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem7;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem8;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem9;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem10;
        /// <summary>
        /// Value 11, the last AccFinLabels item.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AccFinLabels_MessageItem11;
        /// <summary>
        /// Group for five items with Values 0 to 4.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_SuctionPidUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SuctionPidUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SuctionPidUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SuctionPidUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SuctionPidUnits_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SuctionPidUnits_MessageItem4;
        /// <summary>
        /// Group for four items with Values 0 to 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TargetDensity;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensity_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensity_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensity_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensity_MessageItem3;
        /// <summary>
        /// Group for four items with Values 0 to 3, each a separate instance from the TargetDensity
        /// items.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_CalculatedDensity;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_CalculatedDensity_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_CalculatedDensity_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_CalculatedDensity_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_CalculatedDensity_MessageItem3;
        /// <summary>
        /// Group for five items with Values 0 to 4, one more than m_TargetDensity and
        /// m_CalculatedDensity.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_MeasuredDensity;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_MeasuredDensity_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_MeasuredDensity_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_MeasuredDensity_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_MeasuredDensity_MessageItem3;
        /// <summary>
        /// Value 4, the item MeasuredDensity has beyond the two density groups declared before it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_MeasuredDensity_MessageItem4;
        /// <summary>
        /// Group for two items, Values 0 and 1; it is created and filled by the same two methods as
        /// every other group.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DischargePressure;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargePressure_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargePressure_MessageItem1;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DryChemDeliveryFactor;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemDeliveryFactor_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemDeliveryFactor_MessageItem1;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_BulkDensityUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_BulkDensityUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_BulkDensityUnits_MessageItem1;
        /// <summary>
        /// Group for four items with Values 0 to 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TargetDensityUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensityUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensityUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensityUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TargetDensityUnits_MessageItem3;
        /// <summary>
        /// Group for five items with Values 0 to 4.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DischargeKfactorUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem4;
        /// <summary>
        /// Group for four items with Values 0 to 3, the same Values as m_TargetDensityUnits but
        /// with its own instances, so replacing or changing an item of one group leaves the other
        /// as it was.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ShortTargetDensityUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem3;
        /// <summary>
        /// Group for four items with Values 0 to 3; the SerialFormat property below returns it.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_SerialFormat;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SerialFormat_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SerialFormat_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SerialFormat_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SerialFormat_MessageItem3;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_SensorType;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SensorType_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SensorType_MessageItem1;
        /// <summary>
        /// Group for three items with Values 0 to 2.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemType;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemType_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemType_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemType_MessageItem2;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_BaseRate;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_BaseRate_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_BaseRate_MessageItem1;
        /// <summary>
        /// Group for seven items with Values 0, 2, 4, 5, 6, 7 and 8; no item has Value 1 or 3, so
        /// the item count (7) is not the highest Value plus one (9), and from the second item on,
        /// an item's position among those added differs from its Value.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LiquidChemInstructions;
        /// <summary>
        /// Value 0, the first item added to LiquidChemInstructions.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem0;
        /// <summary>
        /// Value 2, added directly after Value 0; this group has no field with suffix 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem2;
        /// <summary>
        /// Value 4, added directly after Value 2; this group has no field with suffix 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem4;
        /// <summary>
        /// Value 5; from here to suffix 8 the Values run without gaps.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem7;
        /// <summary>
        /// Value 8, the highest in LiquidChemInstructions although only seven items exist.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemInstructions_MessageItem8;
        /// <summary>
        /// Group for nine items with Values 0 to 8.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Language;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem7;
        /// <summary>
        /// Value 8, the last Language item.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem8;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TubMode;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TubMode_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TubMode_MessageItem1;
        /// <summary>
        /// Group for three items with Values 0 to 2.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AutoManualStatus;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AutoManualStatus_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AutoManualStatus_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AutoManualStatus_MessageItem2;
        /// <summary>
        /// Group for five items with Values 0 to 4.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_FlowUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem4;
        /// <summary>
        /// Group for three items with Values 0 to 2.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemicalKFactorUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalKFactorUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalKFactorUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalKFactorUnits_MessageItem2;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemicalHiLoLimitUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalHiLoLimitUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalHiLoLimitUnits_MessageItem1;
        /// <summary>
        /// Group for five items with Values 0 to 4, the same count as m_FlowUnits but with separate
        /// instances.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_FlowRateUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem4;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LiquidChemTotalUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemTotalUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemTotalUnits_MessageItem1;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ProppantUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantUnits_MessageItem1;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ProppantRateUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantRateUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantRateUnits_MessageItem1;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_PressureUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureUnits_MessageItem1;
        /// <summary>
        /// Group for four items with Values 0 to 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DensityUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem3;
        /// <summary>
        /// Group for two items, Values 0 and 1.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LiquidChemRateUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemRateUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemRateUnits_MessageItem1;
        /// <summary>
        /// Group for four items with Values 0 to 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DryChemicalRateUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem3;
        /// <summary>
        /// Group for four items with Values 0 to 3.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DryChemicalTotalUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem3;
        /// <summary>
        /// Group for eight items with Values 0 to 7.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemRateUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem6;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem7;
        /// <summary>
        /// Group for eight items with Values 0 to 7, the last group that both initialisation
        /// methods handle.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemTotalUnits;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem0;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem1;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem2;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem3;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem4;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem5;
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem6;
        /// <summary>
        /// Value 7; the last field assigned in InitializeObjectCreations and the last item added in
        /// InitializeObjects.
        /// </summary>
        private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem7;

        /// <summary>
        /// Creates the message groups and their items, then sets the texts of the current language.
        /// </summary>
        public TextLibrary()
        {
            // Must return before the next line runs; if it throws, construction stops and
            // ApplyLanguageInternal is never called.
            this.InitializeComponent();
            // Runs once for each new instance, after InitializeComponent; a caller of new
            // TextLibrary() gets the object only after this call has returned.
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// Returns the group that receives the items with Values 0 to 23; its setter changes only
        /// the field, so the 24 item properties keep returning the items that were added to the
        /// previous group.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AdcAinLabels
        {
            get
            {
                return this.m_AdcAinLabels;
            }
            set
            {
                // Nothing here adds the existing AdcAinLabels items to the new value or removes
                // them from the old one.
                this.m_AdcAinLabels = value;
            }
        }

        /// <summary>
        /// Item with Value 0, the first one added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem0
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem0;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem0 = value;
            }
        }

        /// <summary>
        /// Item with Value 1, the second added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem1
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem1;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem1 = value;
            }
        }

        /// <summary>
        /// Item with Value 2, the third added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem2
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem2;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem2 = value;
            }
        }

        /// <summary>
        /// Item with Value 3, the fourth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem3
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem3;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem3 = value;
            }
        }

        /// <summary>
        /// Item with Value 4, the fifth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem4
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem4;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem4 = value;
            }
        }

        /// <summary>
        /// Item with Value 5, the sixth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem5
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem5;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem5 = value;
            }
        }

        /// <summary>
        /// Item with Value 6, the seventh added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem6
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem6;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem6 = value;
            }
        }

        /// <summary>
        /// Item with Value 7, the eighth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem7
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem7;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem7 = value;
            }
        }

        /// <summary>
        /// Item with Value 8, the ninth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem8
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem8;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem8 = value;
            }
        }

        /// <summary>
        /// Item with Value 9, the tenth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem9
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem9;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem9 = value;
            }
        }

        /// <summary>
        /// Item with Value 10, the eleventh added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem10
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem10;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem10 = value;
            }
        }

        /// <summary>
        /// Item with Value 11, the twelfth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem11
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem11;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem11 = value;
            }
        }

        /// <summary>
        /// Item with Value 12, the thirteenth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem12
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem12;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem12 = value;
            }
        }

        /// <summary>
        /// Item with Value 13, the fourteenth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem13
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem13;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem13 = value;
            }
        }

        /// <summary>
        /// Item with Value 14, the fifteenth added to AdcAinLabels.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem14
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem14;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem14 = value;
            }
        }

        /// <summary>
        /// Item with Value 15, the sixteenth added to AdcAinLabels; the group's remaining items, 16
        /// to 23, have their properties in TextLibrary.Properties.cs.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AdcAinLabels_MessageItem15
        {
            get
            {
                return this.m_AdcAinLabels_MessageItem15;
            }
            set
            {
                this.m_AdcAinLabels_MessageItem15 = value;
            }
        }

        /// <summary>
        /// This file exposes only the group, not its four items, which InitializeObjects adds with
        /// Values 0 to 3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup SerialFormat
        {
            get
            {
                return this.m_SerialFormat;
            }
            set
            {
                this.m_SerialFormat = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1; only the group itself is exposed in this file.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup SensorType
        {
            get
            {
                return this.m_SensorType;
            }
            set
            {
                this.m_SensorType = value;
            }
        }

        /// <summary>
        /// Group holding three items with Values 0 to 2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemType
        {
            get
            {
                return this.m_ChemType;
            }
            set
            {
                this.m_ChemType = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup BaseRate
        {
            get
            {
                return this.m_BaseRate;
            }
            set
            {
                this.m_BaseRate = value;
            }
        }

        /// <summary>
        /// Group whose seven items carry Values 0, 2, 4, 5, 6, 7 and 8, so an item should be found
        /// by its Value, not by position: for example Value 5 is the fourth item added, at position
        /// 3 counting from 0, and no item has Value 1 or 3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LiquidChemInstructions
        {
            get
            {
                return this.m_LiquidChemInstructions;
            }
            set
            {
                this.m_LiquidChemInstructions = value;
            }
        }

        /// <summary>
        /// Group holding nine items with Values 0 to 8.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Language
        {
            get
            {
                return this.m_Language;
            }
            set
            {
                this.m_Language = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TubMode
        {
            get
            {
                return this.m_TubMode;
            }
            set
            {
                this.m_TubMode = value;
            }
        }

        /// <summary>
        /// Group holding three items with Values 0 to 2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AutoManualStatus
        {
            get
            {
                return this.m_AutoManualStatus;
            }
            set
            {
                this.m_AutoManualStatus = value;
            }
        }

        /// <summary>
        /// Group holding five items with Values 0 to 4.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup FlowUnits
        {
            get
            {
                return this.m_FlowUnits;
            }
            set
            {
                this.m_FlowUnits = value;
            }
        }

        /// <summary>
        /// Group holding three items with Values 0 to 2.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemicalKFactorUnits
        {
            get
            {
                return this.m_ChemicalKFactorUnits;
            }
            set
            {
                this.m_ChemicalKFactorUnits = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemicalHiLoLimitUnits
        {
            get
            {
                return this.m_ChemicalHiLoLimitUnits;
            }
            set
            {
                this.m_ChemicalHiLoLimitUnits = value;
            }
        }

        /// <summary>
        /// Group holding five items with Values 0 to 4, a separate group from FlowUnits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup FlowRateUnits
        {
            get
            {
                return this.m_FlowRateUnits;
            }
            set
            {
                this.m_FlowRateUnits = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LiquidChemTotalUnits
        {
            get
            {
                return this.m_LiquidChemTotalUnits;
            }
            set
            {
                this.m_LiquidChemTotalUnits = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ProppantUnits
        {
            get
            {
                return this.m_ProppantUnits;
            }
            set
            {
                this.m_ProppantUnits = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ProppantRateUnits
        {
            get
            {
                return this.m_ProppantRateUnits;
            }
            set
            {
                this.m_ProppantRateUnits = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup PressureUnits
        {
            get
            {
                return this.m_PressureUnits;
            }
            set
            {
                this.m_PressureUnits = value;
            }
        }

        /// <summary>
        /// Group holding four items with Values 0 to 3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DensityUnits
        {
            get
            {
                return this.m_DensityUnits;
            }
            set
            {
                this.m_DensityUnits = value;
            }
        }

        /// <summary>
        /// Group holding two items, Values 0 and 1.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup LiquidChemRateUnits
        {
            get
            {
                return this.m_LiquidChemRateUnits;
            }
            set
            {
                this.m_LiquidChemRateUnits = value;
            }
        }

        /// <summary>
        /// Group holding four items with Values 0 to 3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DryChemicalRateUnits
        {
            get
            {
                return this.m_DryChemicalRateUnits;
            }
            set
            {
                this.m_DryChemicalRateUnits = value;
            }
        }

        /// <summary>
        /// Group holding four items with Values 0 to 3.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup DryChemicalTotalUnits
        {
            get
            {
                return this.m_DryChemicalTotalUnits;
            }
            set
            {
                this.m_DryChemicalTotalUnits = value;
            }
        }

        /// <summary>
        /// Group holding eight items with Values 0 to 7.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemRateUnits
        {
            get
            {
                return this.m_ChemRateUnits;
            }
            set
            {
                this.m_ChemRateUnits = value;
            }
        }

        /// <summary>
        /// Group holding eight items with Values 0 to 7, the same range as ChemRateUnits.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemTotalUnits
        {
            get
            {
                return this.m_ChemTotalUnits;
            }
            set
            {
                // Replacing the group here leaves its eight item fields as they are; they are not
                // added to the new group.
                this.m_ChemTotalUnits = value;
            }
        }

        /// <summary>
        /// Assigns a new MessageGroup or MessageItem to every private field, each group before its
        /// items and in the order the fields are declared. Nothing is linked here: no item is added
        /// to any group's Messages and no Value is set, which is left to InitializeObjects. Calling
        /// it again replaces every field with a new instance, so the groups filled earlier are no
        /// longer reachable through these fields.
        /// </summary>
        private void InitializeObjectCreations()
        {
            // AdcAinLabels and its 24 items come first; each later group follows the same pattern,
            // the group and then its items with suffixes in ascending order.
            this.m_AdcAinLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AdcAinLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem11 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem12 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem13 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem14 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem15 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem16 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem17 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem18 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem19 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem20 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem21 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem22 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAinLabels_MessageItem23 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AdcAoutLabels and its ten items.
            this.m_AdcAoutLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AdcAoutLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcAoutLabels_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AdcPidLabels and its eight items.
            this.m_AdcPidLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AdcPidLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcPidLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AdcFinLabels and its twelve items.
            this.m_AdcFinLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AdcFinLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AdcFinLabels_MessageItem11 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AccAinLabels and its 24 items, the largest group together with AdcAinLabels.
            this.m_AccAinLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AccAinLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem11 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem12 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem13 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem14 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem15 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem16 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem17 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem18 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem19 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem20 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem21 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem22 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAinLabels_MessageItem23 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AccAoutLabels and its ten items.
            this.m_AccAoutLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AccAoutLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccAoutLabels_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AccPidLabels and its nine items.
            this.m_AccPidLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AccPidLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccPidLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AccFinLabels and its twelve items.
            this.m_AccFinLabels = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AccFinLabels_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem9 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem10 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AccFinLabels_MessageItem11 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // SuctionPidUnits and its five items.
            this.m_SuctionPidUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_SuctionPidUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SuctionPidUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SuctionPidUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SuctionPidUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SuctionPidUnits_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // TargetDensity, CalculatedDensity and MeasuredDensity are created next, with four,
            // four and five items.
            this.m_TargetDensity = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_TargetDensity_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TargetDensity_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TargetDensity_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TargetDensity_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_CalculatedDensity = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_CalculatedDensity_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_CalculatedDensity_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_CalculatedDensity_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_CalculatedDensity_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_MeasuredDensity = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_MeasuredDensity_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_MeasuredDensity_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_MeasuredDensity_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_MeasuredDensity_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_MeasuredDensity_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // DischargePressure and its two items.
            this.m_DischargePressure = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_DischargePressure_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DischargePressure_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // DryChemDeliveryFactor and its two items.
            this.m_DryChemDeliveryFactor = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_DryChemDeliveryFactor_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemDeliveryFactor_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // BulkDensityUnits and its two items.
            this.m_BulkDensityUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_BulkDensityUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_BulkDensityUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // TargetDensityUnits and its four items.
            this.m_TargetDensityUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_TargetDensityUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TargetDensityUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TargetDensityUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TargetDensityUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // DischargeKfactorUnits and its five items.
            this.m_DischargeKfactorUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_DischargeKfactorUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DischargeKfactorUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DischargeKfactorUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DischargeKfactorUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DischargeKfactorUnits_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ShortTargetDensityUnits and its four items, created as instances separate from those
            // of TargetDensityUnits.
            this.m_ShortTargetDensityUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ShortTargetDensityUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ShortTargetDensityUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ShortTargetDensityUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ShortTargetDensityUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // SerialFormat and its four items.
            this.m_SerialFormat = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_SerialFormat_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SerialFormat_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SerialFormat_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SerialFormat_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // SensorType and its two items.
            this.m_SensorType = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_SensorType_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_SensorType_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ChemType and its three items.
            this.m_ChemType = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ChemType_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemType_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemType_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // BaseRate and its two items.
            this.m_BaseRate = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_BaseRate_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_BaseRate_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // LiquidChemInstructions gets seven item instances, with suffixes 0, 2 and 4 to 8,
            // matching the fields declared for it; no instance is made for suffix 1 or 3 because
            // no such field exists.
            this.m_LiquidChemInstructions = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_LiquidChemInstructions_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemInstructions_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemInstructions_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemInstructions_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemInstructions_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemInstructions_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemInstructions_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // Language and its nine items.
            this.m_Language = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_Language_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_Language_MessageItem8 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // TubMode and its two items.
            this.m_TubMode = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_TubMode_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_TubMode_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // AutoManualStatus and its three items.
            this.m_AutoManualStatus = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_AutoManualStatus_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AutoManualStatus_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_AutoManualStatus_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // FlowUnits and its five items.
            this.m_FlowUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_FlowUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowUnits_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ChemicalKFactorUnits and its three items.
            this.m_ChemicalKFactorUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ChemicalKFactorUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemicalKFactorUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemicalKFactorUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ChemicalHiLoLimitUnits and its two items.
            this.m_ChemicalHiLoLimitUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ChemicalHiLoLimitUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemicalHiLoLimitUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // FlowRateUnits and its five items.
            this.m_FlowRateUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_FlowRateUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowRateUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowRateUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowRateUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_FlowRateUnits_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // LiquidChemTotalUnits and its two items.
            this.m_LiquidChemTotalUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_LiquidChemTotalUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemTotalUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ProppantUnits and its two items.
            this.m_ProppantUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ProppantUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ProppantUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ProppantRateUnits and its two items.
            this.m_ProppantRateUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ProppantRateUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ProppantRateUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // PressureUnits and its two items.
            this.m_PressureUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_PressureUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_PressureUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // DensityUnits and its four items.
            this.m_DensityUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_DensityUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DensityUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DensityUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DensityUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // LiquidChemRateUnits and its two items.
            this.m_LiquidChemRateUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_LiquidChemRateUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_LiquidChemRateUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // DryChemicalRateUnits and its four items.
            this.m_DryChemicalRateUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_DryChemicalRateUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemicalRateUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemicalRateUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemicalRateUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // DryChemicalTotalUnits and its four items.
            this.m_DryChemicalTotalUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_DryChemicalTotalUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemicalTotalUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemicalTotalUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_DryChemicalTotalUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ChemRateUnits and its eight items.
            this.m_ChemRateUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ChemRateUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemRateUnits_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // ChemTotalUnits and its eight items, the last group created.
            this.m_ChemTotalUnits = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup();
            this.m_ChemTotalUnits_MessageItem0 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemTotalUnits_MessageItem1 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemTotalUnits_MessageItem2 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemTotalUnits_MessageItem3 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemTotalUnits_MessageItem4 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemTotalUnits_MessageItem5 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            this.m_ChemTotalUnits_MessageItem6 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
            // After this assignment every private field of this file holds an instance, which
            // InitializeObjects depends on.
            this.m_ChemTotalUnits_MessageItem7 = new Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem();
        }

        /// <summary>
        /// Empty body: calling it changes no state, so where it sits in the initialisation order
        /// has no effect on the groups or items.
        /// </summary>
        private void InitializeBeginInits()
        {
        }

        /// <summary>
        /// Each item stands for the value of its number; a group lists its items.
        /// </summary>
        private void InitializeObjects()
        {
            // Value is set before the item is passed to Messages.Add, so the item already carries
            // its number when the group receives it. Every group receives exactly the items whose
            // field names begin with its own name, in ascending Value, and in every case the Value
            // equals the field's suffix. Nothing here clears Messages first, so running this
            // method a second time calls Add again for every item.
            this.m_AdcAinLabels_MessageItem0.Value = 0;
            // First of 24 Add calls for AdcAinLabels; the item added twenty-fourth is the one with
            // Value 23.
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem0);
            this.m_AdcAinLabels_MessageItem1.Value = 1;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem1);
            this.m_AdcAinLabels_MessageItem2.Value = 2;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem2);
            this.m_AdcAinLabels_MessageItem3.Value = 3;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem3);
            this.m_AdcAinLabels_MessageItem4.Value = 4;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem4);
            this.m_AdcAinLabels_MessageItem5.Value = 5;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem5);
            this.m_AdcAinLabels_MessageItem6.Value = 6;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem6);
            this.m_AdcAinLabels_MessageItem7.Value = 7;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem7);
            this.m_AdcAinLabels_MessageItem8.Value = 8;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem8);
            this.m_AdcAinLabels_MessageItem9.Value = 9;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem9);
            this.m_AdcAinLabels_MessageItem10.Value = 10;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem10);
            this.m_AdcAinLabels_MessageItem11.Value = 11;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem11);
            this.m_AdcAinLabels_MessageItem12.Value = 12;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem12);
            this.m_AdcAinLabels_MessageItem13.Value = 13;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem13);
            this.m_AdcAinLabels_MessageItem14.Value = 14;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem14);
            this.m_AdcAinLabels_MessageItem15.Value = 15;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem15);
            // Items 16 to 23 of this group are the ones whose properties are declared in
            // TextLibrary.Properties.cs; they are filled exactly like items 0 to 15.
            this.m_AdcAinLabels_MessageItem16.Value = 16;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem16);
            this.m_AdcAinLabels_MessageItem17.Value = 17;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem17);
            this.m_AdcAinLabels_MessageItem18.Value = 18;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem18);
            this.m_AdcAinLabels_MessageItem19.Value = 19;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem19);
            this.m_AdcAinLabels_MessageItem20.Value = 20;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem20);
            this.m_AdcAinLabels_MessageItem21.Value = 21;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem21);
            this.m_AdcAinLabels_MessageItem22.Value = 22;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem22);
            this.m_AdcAinLabels_MessageItem23.Value = 23;
            this.m_AdcAinLabels.Messages.Add(this.m_AdcAinLabels_MessageItem23);
            // AdcAoutLabels receives ten items, Values 0 to 9.
            this.m_AdcAoutLabels_MessageItem0.Value = 0;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem0);
            this.m_AdcAoutLabels_MessageItem1.Value = 1;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem1);
            this.m_AdcAoutLabels_MessageItem2.Value = 2;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem2);
            this.m_AdcAoutLabels_MessageItem3.Value = 3;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem3);
            this.m_AdcAoutLabels_MessageItem4.Value = 4;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem4);
            this.m_AdcAoutLabels_MessageItem5.Value = 5;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem5);
            this.m_AdcAoutLabels_MessageItem6.Value = 6;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem6);
            this.m_AdcAoutLabels_MessageItem7.Value = 7;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem7);
            this.m_AdcAoutLabels_MessageItem8.Value = 8;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem8);
            this.m_AdcAoutLabels_MessageItem9.Value = 9;
            this.m_AdcAoutLabels.Messages.Add(this.m_AdcAoutLabels_MessageItem9);
            // AdcPidLabels receives eight items, Values 0 to 7.
            this.m_AdcPidLabels_MessageItem0.Value = 0;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem0);
            this.m_AdcPidLabels_MessageItem1.Value = 1;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem1);
            this.m_AdcPidLabels_MessageItem2.Value = 2;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem2);
            this.m_AdcPidLabels_MessageItem3.Value = 3;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem3);
            this.m_AdcPidLabels_MessageItem4.Value = 4;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem4);
            this.m_AdcPidLabels_MessageItem5.Value = 5;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem5);
            this.m_AdcPidLabels_MessageItem6.Value = 6;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem6);
            this.m_AdcPidLabels_MessageItem7.Value = 7;
            this.m_AdcPidLabels.Messages.Add(this.m_AdcPidLabels_MessageItem7);
            // AdcFinLabels receives twelve items, Values 0 to 11.
            this.m_AdcFinLabels_MessageItem0.Value = 0;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem0);
            this.m_AdcFinLabels_MessageItem1.Value = 1;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem1);
            this.m_AdcFinLabels_MessageItem2.Value = 2;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem2);
            this.m_AdcFinLabels_MessageItem3.Value = 3;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem3);
            this.m_AdcFinLabels_MessageItem4.Value = 4;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem4);
            this.m_AdcFinLabels_MessageItem5.Value = 5;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem5);
            this.m_AdcFinLabels_MessageItem6.Value = 6;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem6);
            this.m_AdcFinLabels_MessageItem7.Value = 7;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem7);
            this.m_AdcFinLabels_MessageItem8.Value = 8;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem8);
            this.m_AdcFinLabels_MessageItem9.Value = 9;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem9);
            this.m_AdcFinLabels_MessageItem10.Value = 10;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem10);
            this.m_AdcFinLabels_MessageItem11.Value = 11;
            this.m_AdcFinLabels.Messages.Add(this.m_AdcFinLabels_MessageItem11);
            // AccAinLabels receives 24 items, Values 0 to 23.
            this.m_AccAinLabels_MessageItem0.Value = 0;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem0);
            this.m_AccAinLabels_MessageItem1.Value = 1;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem1);
            this.m_AccAinLabels_MessageItem2.Value = 2;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem2);
            this.m_AccAinLabels_MessageItem3.Value = 3;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem3);
            this.m_AccAinLabels_MessageItem4.Value = 4;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem4);
            this.m_AccAinLabels_MessageItem5.Value = 5;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem5);
            this.m_AccAinLabels_MessageItem6.Value = 6;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem6);
            this.m_AccAinLabels_MessageItem7.Value = 7;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem7);
            this.m_AccAinLabels_MessageItem8.Value = 8;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem8);
            this.m_AccAinLabels_MessageItem9.Value = 9;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem9);
            this.m_AccAinLabels_MessageItem10.Value = 10;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem10);
            this.m_AccAinLabels_MessageItem11.Value = 11;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem11);
            this.m_AccAinLabels_MessageItem12.Value = 12;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem12);
            this.m_AccAinLabels_MessageItem13.Value = 13;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem13);
            this.m_AccAinLabels_MessageItem14.Value = 14;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem14);
            this.m_AccAinLabels_MessageItem15.Value = 15;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem15);
            this.m_AccAinLabels_MessageItem16.Value = 16;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem16);
            this.m_AccAinLabels_MessageItem17.Value = 17;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem17);
            this.m_AccAinLabels_MessageItem18.Value = 18;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem18);
            this.m_AccAinLabels_MessageItem19.Value = 19;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem19);
            this.m_AccAinLabels_MessageItem20.Value = 20;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem20);
            this.m_AccAinLabels_MessageItem21.Value = 21;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem21);
            this.m_AccAinLabels_MessageItem22.Value = 22;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem22);
            this.m_AccAinLabels_MessageItem23.Value = 23;
            this.m_AccAinLabels.Messages.Add(this.m_AccAinLabels_MessageItem23);
            // AccAoutLabels receives ten items, Values 0 to 9.
            this.m_AccAoutLabels_MessageItem0.Value = 0;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem0);
            this.m_AccAoutLabels_MessageItem1.Value = 1;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem1);
            this.m_AccAoutLabels_MessageItem2.Value = 2;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem2);
            this.m_AccAoutLabels_MessageItem3.Value = 3;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem3);
            this.m_AccAoutLabels_MessageItem4.Value = 4;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem4);
            this.m_AccAoutLabels_MessageItem5.Value = 5;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem5);
            this.m_AccAoutLabels_MessageItem6.Value = 6;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem6);
            this.m_AccAoutLabels_MessageItem7.Value = 7;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem7);
            this.m_AccAoutLabels_MessageItem8.Value = 8;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem8);
            this.m_AccAoutLabels_MessageItem9.Value = 9;
            this.m_AccAoutLabels.Messages.Add(this.m_AccAoutLabels_MessageItem9);
            // AccPidLabels receives nine items, Values 0 to 8.
            this.m_AccPidLabels_MessageItem0.Value = 0;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem0);
            this.m_AccPidLabels_MessageItem1.Value = 1;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem1);
            this.m_AccPidLabels_MessageItem2.Value = 2;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem2);
            this.m_AccPidLabels_MessageItem3.Value = 3;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem3);
            this.m_AccPidLabels_MessageItem4.Value = 4;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem4);
            this.m_AccPidLabels_MessageItem5.Value = 5;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem5);
            this.m_AccPidLabels_MessageItem6.Value = 6;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem6);
            this.m_AccPidLabels_MessageItem7.Value = 7;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem7);
            // Value 8 is the only AccPidLabels Value outside the 0 to 7 range that AdcPidLabels
            // uses.
            this.m_AccPidLabels_MessageItem8.Value = 8;
            this.m_AccPidLabels.Messages.Add(this.m_AccPidLabels_MessageItem8);
            // AccFinLabels receives twelve items, Values 0 to 11.
            this.m_AccFinLabels_MessageItem0.Value = 0;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem0);
            this.m_AccFinLabels_MessageItem1.Value = 1;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem1);
            this.m_AccFinLabels_MessageItem2.Value = 2;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem2);
            this.m_AccFinLabels_MessageItem3.Value = 3;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem3);
            this.m_AccFinLabels_MessageItem4.Value = 4;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem4);
            this.m_AccFinLabels_MessageItem5.Value = 5;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem5);
            this.m_AccFinLabels_MessageItem6.Value = 6;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem6);
            this.m_AccFinLabels_MessageItem7.Value = 7;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem7);
            this.m_AccFinLabels_MessageItem8.Value = 8;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem8);
            this.m_AccFinLabels_MessageItem9.Value = 9;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem9);
            this.m_AccFinLabels_MessageItem10.Value = 10;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem10);
            this.m_AccFinLabels_MessageItem11.Value = 11;
            this.m_AccFinLabels.Messages.Add(this.m_AccFinLabels_MessageItem11);
            // SuctionPidUnits receives five items, Values 0 to 4.
            this.m_SuctionPidUnits_MessageItem0.Value = 0;
            this.m_SuctionPidUnits.Messages.Add(this.m_SuctionPidUnits_MessageItem0);
            this.m_SuctionPidUnits_MessageItem1.Value = 1;
            this.m_SuctionPidUnits.Messages.Add(this.m_SuctionPidUnits_MessageItem1);
            this.m_SuctionPidUnits_MessageItem2.Value = 2;
            this.m_SuctionPidUnits.Messages.Add(this.m_SuctionPidUnits_MessageItem2);
            this.m_SuctionPidUnits_MessageItem3.Value = 3;
            this.m_SuctionPidUnits.Messages.Add(this.m_SuctionPidUnits_MessageItem3);
            this.m_SuctionPidUnits_MessageItem4.Value = 4;
            this.m_SuctionPidUnits.Messages.Add(this.m_SuctionPidUnits_MessageItem4);
            // TargetDensity receives four items, Values 0 to 3.
            this.m_TargetDensity_MessageItem0.Value = 0;
            this.m_TargetDensity.Messages.Add(this.m_TargetDensity_MessageItem0);
            this.m_TargetDensity_MessageItem1.Value = 1;
            this.m_TargetDensity.Messages.Add(this.m_TargetDensity_MessageItem1);
            this.m_TargetDensity_MessageItem2.Value = 2;
            this.m_TargetDensity.Messages.Add(this.m_TargetDensity_MessageItem2);
            this.m_TargetDensity_MessageItem3.Value = 3;
            this.m_TargetDensity.Messages.Add(this.m_TargetDensity_MessageItem3);
            // CalculatedDensity receives four items, Values 0 to 3.
            this.m_CalculatedDensity_MessageItem0.Value = 0;
            this.m_CalculatedDensity.Messages.Add(this.m_CalculatedDensity_MessageItem0);
            this.m_CalculatedDensity_MessageItem1.Value = 1;
            this.m_CalculatedDensity.Messages.Add(this.m_CalculatedDensity_MessageItem1);
            this.m_CalculatedDensity_MessageItem2.Value = 2;
            this.m_CalculatedDensity.Messages.Add(this.m_CalculatedDensity_MessageItem2);
            this.m_CalculatedDensity_MessageItem3.Value = 3;
            this.m_CalculatedDensity.Messages.Add(this.m_CalculatedDensity_MessageItem3);
            // MeasuredDensity receives five items, Values 0 to 4.
            this.m_MeasuredDensity_MessageItem0.Value = 0;
            this.m_MeasuredDensity.Messages.Add(this.m_MeasuredDensity_MessageItem0);
            this.m_MeasuredDensity_MessageItem1.Value = 1;
            this.m_MeasuredDensity.Messages.Add(this.m_MeasuredDensity_MessageItem1);
            this.m_MeasuredDensity_MessageItem2.Value = 2;
            this.m_MeasuredDensity.Messages.Add(this.m_MeasuredDensity_MessageItem2);
            this.m_MeasuredDensity_MessageItem3.Value = 3;
            this.m_MeasuredDensity.Messages.Add(this.m_MeasuredDensity_MessageItem3);
            this.m_MeasuredDensity_MessageItem4.Value = 4;
            this.m_MeasuredDensity.Messages.Add(this.m_MeasuredDensity_MessageItem4);
            // DischargePressure receives two items, Values 0 and 1.
            this.m_DischargePressure_MessageItem0.Value = 0;
            this.m_DischargePressure.Messages.Add(this.m_DischargePressure_MessageItem0);
            this.m_DischargePressure_MessageItem1.Value = 1;
            this.m_DischargePressure.Messages.Add(this.m_DischargePressure_MessageItem1);
            // DryChemDeliveryFactor receives two items, Values 0 and 1.
            this.m_DryChemDeliveryFactor_MessageItem0.Value = 0;
            this.m_DryChemDeliveryFactor.Messages.Add(this.m_DryChemDeliveryFactor_MessageItem0);
            this.m_DryChemDeliveryFactor_MessageItem1.Value = 1;
            this.m_DryChemDeliveryFactor.Messages.Add(this.m_DryChemDeliveryFactor_MessageItem1);
            // BulkDensityUnits receives two items, Values 0 and 1.
            this.m_BulkDensityUnits_MessageItem0.Value = 0;
            this.m_BulkDensityUnits.Messages.Add(this.m_BulkDensityUnits_MessageItem0);
            this.m_BulkDensityUnits_MessageItem1.Value = 1;
            this.m_BulkDensityUnits.Messages.Add(this.m_BulkDensityUnits_MessageItem1);
            // TargetDensityUnits receives four items, Values 0 to 3.
            this.m_TargetDensityUnits_MessageItem0.Value = 0;
            this.m_TargetDensityUnits.Messages.Add(this.m_TargetDensityUnits_MessageItem0);
            this.m_TargetDensityUnits_MessageItem1.Value = 1;
            this.m_TargetDensityUnits.Messages.Add(this.m_TargetDensityUnits_MessageItem1);
            this.m_TargetDensityUnits_MessageItem2.Value = 2;
            this.m_TargetDensityUnits.Messages.Add(this.m_TargetDensityUnits_MessageItem2);
            this.m_TargetDensityUnits_MessageItem3.Value = 3;
            this.m_TargetDensityUnits.Messages.Add(this.m_TargetDensityUnits_MessageItem3);
            // DischargeKfactorUnits receives five items, Values 0 to 4.
            this.m_DischargeKfactorUnits_MessageItem0.Value = 0;
            this.m_DischargeKfactorUnits.Messages.Add(this.m_DischargeKfactorUnits_MessageItem0);
            this.m_DischargeKfactorUnits_MessageItem1.Value = 1;
            this.m_DischargeKfactorUnits.Messages.Add(this.m_DischargeKfactorUnits_MessageItem1);
            this.m_DischargeKfactorUnits_MessageItem2.Value = 2;
            this.m_DischargeKfactorUnits.Messages.Add(this.m_DischargeKfactorUnits_MessageItem2);
            this.m_DischargeKfactorUnits_MessageItem3.Value = 3;
            this.m_DischargeKfactorUnits.Messages.Add(this.m_DischargeKfactorUnits_MessageItem3);
            this.m_DischargeKfactorUnits_MessageItem4.Value = 4;
            this.m_DischargeKfactorUnits.Messages.Add(this.m_DischargeKfactorUnits_MessageItem4);
            // ShortTargetDensityUnits receives its own four items, Values 0 to 3, the same Values
            // TargetDensityUnits uses.
            this.m_ShortTargetDensityUnits_MessageItem0.Value = 0;
            this.m_ShortTargetDensityUnits.Messages.Add(this.m_ShortTargetDensityUnits_MessageItem0);
            this.m_ShortTargetDensityUnits_MessageItem1.Value = 1;
            this.m_ShortTargetDensityUnits.Messages.Add(this.m_ShortTargetDensityUnits_MessageItem1);
            this.m_ShortTargetDensityUnits_MessageItem2.Value = 2;
            this.m_ShortTargetDensityUnits.Messages.Add(this.m_ShortTargetDensityUnits_MessageItem2);
            this.m_ShortTargetDensityUnits_MessageItem3.Value = 3;
            this.m_ShortTargetDensityUnits.Messages.Add(this.m_ShortTargetDensityUnits_MessageItem3);
            // SerialFormat receives four items, Values 0 to 3.
            this.m_SerialFormat_MessageItem0.Value = 0;
            this.m_SerialFormat.Messages.Add(this.m_SerialFormat_MessageItem0);
            this.m_SerialFormat_MessageItem1.Value = 1;
            this.m_SerialFormat.Messages.Add(this.m_SerialFormat_MessageItem1);
            this.m_SerialFormat_MessageItem2.Value = 2;
            this.m_SerialFormat.Messages.Add(this.m_SerialFormat_MessageItem2);
            this.m_SerialFormat_MessageItem3.Value = 3;
            this.m_SerialFormat.Messages.Add(this.m_SerialFormat_MessageItem3);
            // SensorType receives two items, Values 0 and 1.
            this.m_SensorType_MessageItem0.Value = 0;
            this.m_SensorType.Messages.Add(this.m_SensorType_MessageItem0);
            this.m_SensorType_MessageItem1.Value = 1;
            this.m_SensorType.Messages.Add(this.m_SensorType_MessageItem1);
            // ChemType receives three items, Values 0 to 2.
            this.m_ChemType_MessageItem0.Value = 0;
            this.m_ChemType.Messages.Add(this.m_ChemType_MessageItem0);
            this.m_ChemType_MessageItem1.Value = 1;
            this.m_ChemType.Messages.Add(this.m_ChemType_MessageItem1);
            this.m_ChemType_MessageItem2.Value = 2;
            this.m_ChemType.Messages.Add(this.m_ChemType_MessageItem2);
            // BaseRate receives two items, Values 0 and 1.
            this.m_BaseRate_MessageItem0.Value = 0;
            this.m_BaseRate.Messages.Add(this.m_BaseRate_MessageItem0);
            this.m_BaseRate_MessageItem1.Value = 1;
            this.m_BaseRate.Messages.Add(this.m_BaseRate_MessageItem1);
            // LiquidChemInstructions receives seven items with Values 0, 2, 4, 5, 6, 7 and 8, the
            // one group whose Values have gaps.
            this.m_LiquidChemInstructions_MessageItem0.Value = 0;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem0);
            // The second item added here carries Value 2, because there is no item with Value 1.
            this.m_LiquidChemInstructions_MessageItem2.Value = 2;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem2);
            // The third item added carries Value 4, because there is no item with Value 3; from
            // here to Value 8 the Values are consecutive.
            this.m_LiquidChemInstructions_MessageItem4.Value = 4;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem4);
            this.m_LiquidChemInstructions_MessageItem5.Value = 5;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem5);
            this.m_LiquidChemInstructions_MessageItem6.Value = 6;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem6);
            this.m_LiquidChemInstructions_MessageItem7.Value = 7;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem7);
            // Value 8 is the seventh and last item added to this group.
            this.m_LiquidChemInstructions_MessageItem8.Value = 8;
            this.m_LiquidChemInstructions.Messages.Add(this.m_LiquidChemInstructions_MessageItem8);
            // Language receives nine items, Values 0 to 8.
            this.m_Language_MessageItem0.Value = 0;
            this.m_Language.Messages.Add(this.m_Language_MessageItem0);
            this.m_Language_MessageItem1.Value = 1;
            this.m_Language.Messages.Add(this.m_Language_MessageItem1);
            this.m_Language_MessageItem2.Value = 2;
            this.m_Language.Messages.Add(this.m_Language_MessageItem2);
            this.m_Language_MessageItem3.Value = 3;
            this.m_Language.Messages.Add(this.m_Language_MessageItem3);
            this.m_Language_MessageItem4.Value = 4;
            this.m_Language.Messages.Add(this.m_Language_MessageItem4);
            this.m_Language_MessageItem5.Value = 5;
            this.m_Language.Messages.Add(this.m_Language_MessageItem5);
            this.m_Language_MessageItem6.Value = 6;
            this.m_Language.Messages.Add(this.m_Language_MessageItem6);
            this.m_Language_MessageItem7.Value = 7;
            this.m_Language.Messages.Add(this.m_Language_MessageItem7);
            this.m_Language_MessageItem8.Value = 8;
            this.m_Language.Messages.Add(this.m_Language_MessageItem8);
            // TubMode receives two items, Values 0 and 1.
            this.m_TubMode_MessageItem0.Value = 0;
            this.m_TubMode.Messages.Add(this.m_TubMode_MessageItem0);
            this.m_TubMode_MessageItem1.Value = 1;
            this.m_TubMode.Messages.Add(this.m_TubMode_MessageItem1);
            // AutoManualStatus receives three items, Values 0 to 2.
            this.m_AutoManualStatus_MessageItem0.Value = 0;
            this.m_AutoManualStatus.Messages.Add(this.m_AutoManualStatus_MessageItem0);
            this.m_AutoManualStatus_MessageItem1.Value = 1;
            this.m_AutoManualStatus.Messages.Add(this.m_AutoManualStatus_MessageItem1);
            this.m_AutoManualStatus_MessageItem2.Value = 2;
            this.m_AutoManualStatus.Messages.Add(this.m_AutoManualStatus_MessageItem2);
            // FlowUnits receives five items, Values 0 to 4.
            this.m_FlowUnits_MessageItem0.Value = 0;
            this.m_FlowUnits.Messages.Add(this.m_FlowUnits_MessageItem0);
            this.m_FlowUnits_MessageItem1.Value = 1;
            this.m_FlowUnits.Messages.Add(this.m_FlowUnits_MessageItem1);
            this.m_FlowUnits_MessageItem2.Value = 2;
            this.m_FlowUnits.Messages.Add(this.m_FlowUnits_MessageItem2);
            this.m_FlowUnits_MessageItem3.Value = 3;
            this.m_FlowUnits.Messages.Add(this.m_FlowUnits_MessageItem3);
            this.m_FlowUnits_MessageItem4.Value = 4;
            this.m_FlowUnits.Messages.Add(this.m_FlowUnits_MessageItem4);
            // ChemicalKFactorUnits receives three items, Values 0 to 2.
            this.m_ChemicalKFactorUnits_MessageItem0.Value = 0;
            this.m_ChemicalKFactorUnits.Messages.Add(this.m_ChemicalKFactorUnits_MessageItem0);
            this.m_ChemicalKFactorUnits_MessageItem1.Value = 1;
            this.m_ChemicalKFactorUnits.Messages.Add(this.m_ChemicalKFactorUnits_MessageItem1);
            this.m_ChemicalKFactorUnits_MessageItem2.Value = 2;
            this.m_ChemicalKFactorUnits.Messages.Add(this.m_ChemicalKFactorUnits_MessageItem2);
            // ChemicalHiLoLimitUnits receives two items, Values 0 and 1.
            this.m_ChemicalHiLoLimitUnits_MessageItem0.Value = 0;
            this.m_ChemicalHiLoLimitUnits.Messages.Add(this.m_ChemicalHiLoLimitUnits_MessageItem0);
            this.m_ChemicalHiLoLimitUnits_MessageItem1.Value = 1;
            this.m_ChemicalHiLoLimitUnits.Messages.Add(this.m_ChemicalHiLoLimitUnits_MessageItem1);
            // FlowRateUnits receives five items, Values 0 to 4.
            this.m_FlowRateUnits_MessageItem0.Value = 0;
            this.m_FlowRateUnits.Messages.Add(this.m_FlowRateUnits_MessageItem0);
            this.m_FlowRateUnits_MessageItem1.Value = 1;
            this.m_FlowRateUnits.Messages.Add(this.m_FlowRateUnits_MessageItem1);
            this.m_FlowRateUnits_MessageItem2.Value = 2;
            this.m_FlowRateUnits.Messages.Add(this.m_FlowRateUnits_MessageItem2);
            this.m_FlowRateUnits_MessageItem3.Value = 3;
            this.m_FlowRateUnits.Messages.Add(this.m_FlowRateUnits_MessageItem3);
            this.m_FlowRateUnits_MessageItem4.Value = 4;
            this.m_FlowRateUnits.Messages.Add(this.m_FlowRateUnits_MessageItem4);
            // LiquidChemTotalUnits receives two items, Values 0 and 1.
            this.m_LiquidChemTotalUnits_MessageItem0.Value = 0;
            this.m_LiquidChemTotalUnits.Messages.Add(this.m_LiquidChemTotalUnits_MessageItem0);
            this.m_LiquidChemTotalUnits_MessageItem1.Value = 1;
            this.m_LiquidChemTotalUnits.Messages.Add(this.m_LiquidChemTotalUnits_MessageItem1);
            // ProppantUnits receives two items, Values 0 and 1.
            this.m_ProppantUnits_MessageItem0.Value = 0;
            this.m_ProppantUnits.Messages.Add(this.m_ProppantUnits_MessageItem0);
            this.m_ProppantUnits_MessageItem1.Value = 1;
            this.m_ProppantUnits.Messages.Add(this.m_ProppantUnits_MessageItem1);
            // ProppantRateUnits receives two items, Values 0 and 1.
            this.m_ProppantRateUnits_MessageItem0.Value = 0;
            this.m_ProppantRateUnits.Messages.Add(this.m_ProppantRateUnits_MessageItem0);
            this.m_ProppantRateUnits_MessageItem1.Value = 1;
            this.m_ProppantRateUnits.Messages.Add(this.m_ProppantRateUnits_MessageItem1);
            // PressureUnits receives two items, Values 0 and 1.
            this.m_PressureUnits_MessageItem0.Value = 0;
            this.m_PressureUnits.Messages.Add(this.m_PressureUnits_MessageItem0);
            this.m_PressureUnits_MessageItem1.Value = 1;
            this.m_PressureUnits.Messages.Add(this.m_PressureUnits_MessageItem1);
            // DensityUnits receives four items, Values 0 to 3.
            this.m_DensityUnits_MessageItem0.Value = 0;
            this.m_DensityUnits.Messages.Add(this.m_DensityUnits_MessageItem0);
            this.m_DensityUnits_MessageItem1.Value = 1;
            this.m_DensityUnits.Messages.Add(this.m_DensityUnits_MessageItem1);
            this.m_DensityUnits_MessageItem2.Value = 2;
            this.m_DensityUnits.Messages.Add(this.m_DensityUnits_MessageItem2);
            this.m_DensityUnits_MessageItem3.Value = 3;
            this.m_DensityUnits.Messages.Add(this.m_DensityUnits_MessageItem3);
            // LiquidChemRateUnits receives two items, Values 0 and 1.
            this.m_LiquidChemRateUnits_MessageItem0.Value = 0;
            this.m_LiquidChemRateUnits.Messages.Add(this.m_LiquidChemRateUnits_MessageItem0);
            this.m_LiquidChemRateUnits_MessageItem1.Value = 1;
            this.m_LiquidChemRateUnits.Messages.Add(this.m_LiquidChemRateUnits_MessageItem1);
            // DryChemicalRateUnits receives four items, Values 0 to 3.
            this.m_DryChemicalRateUnits_MessageItem0.Value = 0;
            this.m_DryChemicalRateUnits.Messages.Add(this.m_DryChemicalRateUnits_MessageItem0);
            this.m_DryChemicalRateUnits_MessageItem1.Value = 1;
            this.m_DryChemicalRateUnits.Messages.Add(this.m_DryChemicalRateUnits_MessageItem1);
            this.m_DryChemicalRateUnits_MessageItem2.Value = 2;
            this.m_DryChemicalRateUnits.Messages.Add(this.m_DryChemicalRateUnits_MessageItem2);
            this.m_DryChemicalRateUnits_MessageItem3.Value = 3;
            this.m_DryChemicalRateUnits.Messages.Add(this.m_DryChemicalRateUnits_MessageItem3);
            // DryChemicalTotalUnits receives four items, Values 0 to 3.
            this.m_DryChemicalTotalUnits_MessageItem0.Value = 0;
            this.m_DryChemicalTotalUnits.Messages.Add(this.m_DryChemicalTotalUnits_MessageItem0);
            this.m_DryChemicalTotalUnits_MessageItem1.Value = 1;
            this.m_DryChemicalTotalUnits.Messages.Add(this.m_DryChemicalTotalUnits_MessageItem1);
            this.m_DryChemicalTotalUnits_MessageItem2.Value = 2;
            this.m_DryChemicalTotalUnits.Messages.Add(this.m_DryChemicalTotalUnits_MessageItem2);
            this.m_DryChemicalTotalUnits_MessageItem3.Value = 3;
            this.m_DryChemicalTotalUnits.Messages.Add(this.m_DryChemicalTotalUnits_MessageItem3);
            // ChemRateUnits receives eight items, Values 0 to 7.
            this.m_ChemRateUnits_MessageItem0.Value = 0;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem0);
            this.m_ChemRateUnits_MessageItem1.Value = 1;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem1);
            this.m_ChemRateUnits_MessageItem2.Value = 2;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem2);
            this.m_ChemRateUnits_MessageItem3.Value = 3;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem3);
            this.m_ChemRateUnits_MessageItem4.Value = 4;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem4);
            this.m_ChemRateUnits_MessageItem5.Value = 5;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem5);
            this.m_ChemRateUnits_MessageItem6.Value = 6;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem6);
            this.m_ChemRateUnits_MessageItem7.Value = 7;
            this.m_ChemRateUnits.Messages.Add(this.m_ChemRateUnits_MessageItem7);
            // ChemTotalUnits receives eight items, Values 0 to 7, the last group filled.
            this.m_ChemTotalUnits_MessageItem0.Value = 0;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem0);
            this.m_ChemTotalUnits_MessageItem1.Value = 1;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem1);
            this.m_ChemTotalUnits_MessageItem2.Value = 2;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem2);
            this.m_ChemTotalUnits_MessageItem3.Value = 3;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem3);
            this.m_ChemTotalUnits_MessageItem4.Value = 4;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem4);
            this.m_ChemTotalUnits_MessageItem5.Value = 5;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem5);
            this.m_ChemTotalUnits_MessageItem6.Value = 6;
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem6);
            this.m_ChemTotalUnits_MessageItem7.Value = 7;
            // Last Add; after it each group has received every item declared for it.
            this.m_ChemTotalUnits.Messages.Add(this.m_ChemTotalUnits_MessageItem7);
        }

        /// <summary>
        /// Empty body, like InitializeBeginInits: calling it changes no state.
        /// </summary>
        private void InitializeEndInits()
        {
        }
    }
}
