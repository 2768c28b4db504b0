/*
 * Fills every message item of this library with text for the current language by looking each one
 * up through a MultiLanguageResourceManager built for the TextLibrary type. ApplyLanguageInternal
 * creates one manager per call. It then works through a flat list of assignments, each passing a
 * lookup key and an English text and writing the result into one field's Message. Every key
 * follows the pattern TextLibrary.<field name without the m_ prefix>.Message, so field names and
 * key strings must be kept in step by hand. No assignment reads another's result, and the fields
 * form families whose item indices number the choices within each family.
 */
#region Using Directives

using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml.Serialization;

using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Controls;
using Peldevio.ApplicationFramework.Tools;
using Peldevio.ApplicationFramework.Tools.Command;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;
using Peldevio.ApplicationFramework.Tools.MessageLibrary;
using Peldevio.ApplicationFramework.Tools.DrawingEditor;

using Peldevio.ApplicationFramework.Generated.UnifiedTags;


#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>
    /// Message library containing all of the messages defined by the user.  Each field in this class represents
    /// one ID and its corresponding messages as defined by the user.  
    /// </summary>
    public partial class TextLibrary : MessageLibrary
    {
		#region Private Methods

		/// <summary>
        /// Applies the current language to the values of all the fields in this message library.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            // The manager is tied to the TextLibrary type and lives only for this call, so a
            // second call builds a new one and looks up every key again; nothing is kept between
            // calls in this method. Every field assigned below must already hold an object. A null
            // field throws NullReferenceException at its own line, which leaves the fields above
            // it in the new language and those below it unchanged. The same partial result follows
            // if a lookup throws.
            MultiLanguageResourceManager LanguageResourceManager = new MultiLanguageResourceManager(typeof(TextLibrary));

            // Each key is a literal and is not derived from the field, so renaming a field, or
            // copying a line to add an item, needs the key edited too. A key left pointing at
            // another item's entry silently gives this field that item's text. For example,
            // copying this line for SerialFormat_MessageItem1 without changing the key's index
            // would put the item-0 text into item 1.
            m_SerialFormat_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.SerialFormat_MessageItem0.Message", @"ASCII");
            // The lines are not grouped by family: SensorType item 0 sits between SerialFormat
            // items 0 and 1, and SensorType item 1 comes only after SerialFormat item 3. Each line
            // writes its own field and reads nothing another line wrote, so this order has no
            // effect on the values stored.
            m_SensorType_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.SensorType_MessageItem0.Message", @"0-20 mA or 0-5 V");
            m_SerialFormat_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.SerialFormat_MessageItem1.Message", @"AccuFrac PC");
            m_SerialFormat_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.SerialFormat_MessageItem2.Message", @"FracCAT");
            m_SerialFormat_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.SerialFormat_MessageItem3.Message", @"WITS");
            // SensorType has exactly two items, 0 and 1, and this line completes the family.
            m_SensorType_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.SensorType_MessageItem1.Message", @"4-20 mA");
            // ChemType has three items, 0 to 2, in upper case, while TubMode and AutoManualStatus
            // below use mixed case. The case is carried in each literal and is not applied by any
            // code here, so a change in style has to be made text by text.
            m_ChemType_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemType_MessageItem0.Message", @"DISABLED");
            m_ChemType_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemType_MessageItem1.Message", @"LIQUID");
            m_ChemType_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemType_MessageItem2.Message", @"DRY");
            // BaseRate item 1 and AccAinLabels item 6 carry the same English text under two
            // different keys. Each can therefore be given its own translation, and changing one
            // literal does not change the other.
            m_BaseRate_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.BaseRate_MessageItem0.Message", @"BASE RATE 1");
            m_BaseRate_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.BaseRate_MessageItem1.Message", @"BASE RATE 2");
            // The instruction texts use regular string literals rather than verbatim ones so the
            // embedded quotes can be written as \"; switching to @"..." would require the quotes
            // to be doubled instead. The item indices skip 1 and 3, so the family holds items 0,
            // 2, 4, 5, 6, 7 and 8. As a result the step number inside each text does not equal the
            // index: item 4 holds step 3, and item 8 holds step 7.
            m_LiquidChemInstructions_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem0.Message", "1. On the 8372C, tap the down arrow until \"XMTR Test\" displays. Tap the right arrow to select.");
            m_LiquidChemInstructions_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem2.Message", "2. Tap the down arrow until \"Pulse Test\" displays. Tap the right arrow to select.");
            m_LiquidChemInstructions_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem4.Message", "3. Enter the desired hold frequency using the up, down and right arrows. 2000 Hz is a suitable test value.");
            // Each numbered step is its own message under its own key. Splitting or merging steps
            // therefore means adding or removing fields and keys, not just editing text.
            m_LiquidChemInstructions_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem5.Message", "4. Tap the left arrow twice to start pulse output.");
            m_LiquidChemInstructions_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem6.Message", "5. Enter the value displayed on the transmitter in the field below.");
            m_LiquidChemInstructions_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem7.Message", "6. Click the Auto Scale button below.");
            // This is the last step and the only one with a second sentence after "Note:". Both
            // sentences are one message and are looked up as a single text.
            m_LiquidChemInstructions_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemInstructions_MessageItem8.Message", "7. Tap the left arrow three times to exit test mode. Note: The transmitter exits test mode automatically after five minutes.");
            // Language has nine items, 0 to 8, each holding a language name written in English.
            // The list runs in index order, not alphabetical order. Each name is looked up like
            // any other message, so a translated entry can replace the English name.
            m_Language_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem0.Message", @"English");
            m_Language_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem1.Message", @"Russian");
            m_Language_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem2.Message", @"Spanish");
            m_Language_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem3.Message", @"Chinese");
            m_Language_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem4.Message", @"Turkish");
            m_Language_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem5.Message", @"French");
            m_Language_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem6.Message", @"Indonesian");
            m_Language_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem7.Message", @"Hindi");
            m_Language_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.Language_MessageItem8.Message", @"Polish");
            // The word "Manual" appears in both TubMode (item 0) and AutoManualStatus (item 2)
            // under different keys. The same word therefore has a different index in each family,
            // and the two sets of items are not interchangeable.
            m_TubMode_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.TubMode_MessageItem0.Message", @"Manual");
            m_TubMode_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.TubMode_MessageItem1.Message", @"Automatic");
            m_AutoManualStatus_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AutoManualStatus_MessageItem0.Message", @"Disabled");
            m_AutoManualStatus_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AutoManualStatus_MessageItem1.Message", @"Auto");
            m_AutoManualStatus_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AutoManualStatus_MessageItem2.Message", @"Manual");
            // The flow unit texts begin with a space that is part of the message. The liquid and
            // dry chemical total unit texts further down have no leading space, so the two sets
            // differ by that character and cannot be swapped without changing the spacing.
            // FlowUnits runs gal, kgal, bbl, m³ as items 0 to 3, and item 4, L, is set at a later
            // line.
            m_FlowUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowUnits_MessageItem0.Message", @" gal");
            m_FlowUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowUnits_MessageItem1.Message", @" kgal");
            m_FlowUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowUnits_MessageItem2.Message", @" bbl");
            // The ³ character is written directly in the source literal, so the file has to be
            // saved in an encoding that keeps it. The same applies to every m³ and ft³ text and to
            // the ‰ text further down.
            m_FlowUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowUnits_MessageItem3.Message", @" m³");
            // ChemicalKFactorUnits items 0 and 1 are set here, and item 2, Pulses / L, is set much
            // lower down. The family therefore has three items that are not next to each other in
            // this list.
            m_ChemicalKFactorUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemicalKFactorUnits_MessageItem0.Message", @"Pulses / rev.");
            m_ChemicalKFactorUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemicalKFactorUnits_MessageItem1.Message", @"Pulses / gal");
            m_ChemicalHiLoLimitUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemicalHiLoLimitUnits_MessageItem0.Message", @"Flow Limits");
            m_ChemicalHiLoLimitUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemicalHiLoLimitUnits_MessageItem1.Message", @"RPM Limits");
            // FlowRateUnits items 0 to 3 repeat FlowUnits items 0 to 3 with " / min" appended. The
            // same unit order gal, kgal, bbl, m³, L recurs in SuctionPidUnits and
            // DischargeKfactorUnits, so index 2, for example, means bbl in all four families.
            m_FlowRateUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowRateUnits_MessageItem0.Message", @" gal / min");
            m_FlowRateUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowRateUnits_MessageItem1.Message", @" kgal / min");
            m_FlowRateUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowRateUnits_MessageItem2.Message", @" bbl / min");
            m_FlowRateUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowRateUnits_MessageItem3.Message", @" m³ / min");
            // LiquidChemTotalUnits has two items, gal and L, without a leading space.
            // LiquidChemRateUnits uses the same pair in the same order with a leading space and "
            // / min", so index 0 and index 1 correspond across the two families.
            m_LiquidChemTotalUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemTotalUnits_MessageItem0.Message", @"gal");
            m_LiquidChemTotalUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemTotalUnits_MessageItem1.Message", @"L");
            // FlowRateUnits item 4 and FlowUnits item 4 are set here, apart from the rest of their
            // families. Both name the L unit at the fifth index, matching the position of L in
            // SuctionPidUnits and DischargeKfactorUnits.
            m_FlowRateUnits_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowRateUnits_MessageItem4.Message", @" L / min");
            m_FlowUnits_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.FlowUnits_MessageItem4.Message", @" L");
            // ProppantUnits and ProppantRateUnits each have two items, lbs then kg, in the same
            // order. PressureUnits follows with psi then kPa, which is also the order of
            // DischargePressure items 0 and 1.
            m_ProppantUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ProppantUnits_MessageItem0.Message", @" lbs");
            m_ProppantUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ProppantUnits_MessageItem1.Message", @" kg");
            m_ProppantRateUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ProppantRateUnits_MessageItem0.Message", @" lbs / min");
            m_ProppantRateUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ProppantRateUnits_MessageItem1.Message", @" kg / min");
            m_PressureUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.PressureUnits_MessageItem0.Message", @" psi");
            m_PressureUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.PressureUnits_MessageItem1.Message", @" kPa");
            // DensityUnits fixes the order SGU, PPG, PPA, kg / m³ for indices 0 to 3.
            // TargetDensity, CalculatedDensity, MeasuredDensity, TargetDensityUnits and
            // ShortTargetDensityUnits repeat that order with a prefix word, so index 3 is the kg /
            // m³ text in all six families. Unlike the flow and pressure units, these texts have no
            // leading space.
            m_DensityUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.DensityUnits_MessageItem0.Message", @"SGU");
            m_DensityUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.DensityUnits_MessageItem1.Message", @"PPG");
            m_DensityUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.DensityUnits_MessageItem2.Message", @"PPA");
            m_DensityUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.DensityUnits_MessageItem3.Message", @"kg / m³");
            m_LiquidChemRateUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemRateUnits_MessageItem0.Message", @" gal / min");
            m_LiquidChemRateUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.LiquidChemRateUnits_MessageItem1.Message", @" L / min");
            // DryChemicalRateUnits runs lbs, ft³, kg, m³ as items 0 to 3. DryChemicalTotalUnits
            // repeats that order without the leading space and without " / min", so the indices of
            // the two families correspond.
            m_DryChemicalRateUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalRateUnits_MessageItem0.Message", @" lbs / min");
            m_DryChemicalRateUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalRateUnits_MessageItem1.Message", @" ft³ / min");
            m_DryChemicalRateUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalRateUnits_MessageItem2.Message", @" kg / min");
            m_DryChemicalRateUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalRateUnits_MessageItem3.Message", @" m³ / min");
            m_DryChemicalTotalUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalTotalUnits_MessageItem0.Message", @"lbs");
            m_DryChemicalTotalUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalTotalUnits_MessageItem1.Message", @"ft³");
            m_DryChemicalTotalUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalTotalUnits_MessageItem2.Message", @"kg");
            m_DryChemicalTotalUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemicalTotalUnits_MessageItem3.Message", @"m³");
            // ChemRateUnits and ChemTotalUnits each have eight items, but their indices do not
            // line up. Rate items 1 to 6 run gal, L, lbs, ft³, kg, m³, while total items 0 to 5
            // run through the same units. For these units, rate index n pairs with total index n −
            // 1; for example, rate item 3 (lbs / min) matches total item 2 (lbs).
            m_ChemRateUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem1.Message", @" gal / min");
            m_ChemRateUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem2.Message", @" L / min");
            m_ChemRateUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem3.Message", @" lbs / min");
            m_ChemRateUnits_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem4.Message", @" ft³ / min");
            m_ChemRateUnits_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem5.Message", @" kg / min");
            m_ChemRateUnits_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem6.Message", @" m³ / min");
            // This text is two spaces, while ChemTotalUnits items 6 and 7 are a single space each.
            // These whitespace-only texts are looked up like any other, and trimming them would
            // change what is stored in the field.
            m_ChemRateUnits_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem7.Message", @"  ");
            m_ChemTotalUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem0.Message", @" gal");
            // ChemRateUnits item 0, the ‰ text, is set after ChemTotalUnits item 0 rather than
            // with the rest of its family. The placement has no effect because this line writes
            // only its own field.
            m_ChemRateUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemRateUnits_MessageItem0.Message", @" ‰");
            m_ChemTotalUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem1.Message", @" L");
            m_ChemTotalUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem2.Message", @" lbs");
            m_ChemTotalUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem3.Message", @" ft³");
            m_ChemTotalUnits_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem4.Message", @" kg");
            m_ChemTotalUnits_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem5.Message", @" m³");
            // ChemTotalUnits items 6 and 7 have identical one-space texts but separate keys, so
            // each can be translated or changed independently.
            m_ChemTotalUnits_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem6.Message", @" ");
            m_ChemTotalUnits_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemTotalUnits_MessageItem7.Message", @" ");
            // AdcAinLabels has 24 items, 0 to 23, each set once in index order. SPARE appears at
            // items 14 to 17, 22 and 23, each under its own key, so any one of them can be
            // relabelled without touching the others.
            m_AdcAinLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem0.Message", @"AUGER 1 POTENTIOMETER");
            m_AdcAinLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem1.Message", @"AUGER 2 POTENTIOMETER");
            m_AdcAinLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem2.Message", @"AUGER 3 POTENTIOMETER");
            m_AdcAinLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem3.Message", @"TUB LEVEL");
            m_AdcAinLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem4.Message", @"VISCOSITY");
            m_AdcAinLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem5.Message", @"DENSITY");
            // Items 6 and 7 use regular string literals so that \r\n puts a line break inside the
            // label, and the space before the break is part of the text. AccAinLabels items 15 and
            // 16 hold the same words on one line with no break. The two families therefore do not
            // share text for these inputs even though the words match.
            m_AdcAinLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem6.Message", "SUCTION PUMP \r\nPOTENTIOMETER");
            m_AdcAinLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem7.Message", "TUB INLET VALVE \r\nPOTENTIOMETER");
            m_AdcAinLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem8.Message", @"PRESSURE 1");
            m_AdcAinLabels_MessageItem9.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem9.Message", @"PRESSURE 2");
            m_AdcAinLabels_MessageItem10.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem10.Message", @"TUB INLET VALVE FEEDBACK");
            m_AdcAinLabels_MessageItem11.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem11.Message", @"DISCHARGE PRESSURE");
            m_AdcAinLabels_MessageItem12.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem12.Message", @"SUCTION PRESSURE");
            m_AdcAinLabels_MessageItem13.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem13.Message", @"DISCHARGE POTENTIOMETER");
            m_AdcAinLabels_MessageItem14.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem14.Message", @"SPARE");
            m_AdcAinLabels_MessageItem15.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem15.Message", @"SPARE");
            m_AdcAinLabels_MessageItem16.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem16.Message", @"SPARE");
            m_AdcAinLabels_MessageItem17.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem17.Message", @"SPARE");
            // Items 18 to 21 (pH, SYSTEM AIR PRESSURE, HYDRAULIC TEMPERATURE, BATTERY VOLTAGE)
            // have the same texts as AccAinLabels items 9 to 12, but under separate keys and at
            // different indices.
            m_AdcAinLabels_MessageItem18.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem18.Message", @"pH");
            m_AdcAinLabels_MessageItem19.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem19.Message", @"SYSTEM AIR PRESSURE");
            m_AdcAinLabels_MessageItem20.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem20.Message", @"HYDRAULIC TEMPERATURE");
            m_AdcAinLabels_MessageItem21.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem21.Message", @"BATTERY VOLTAGE");
            m_AdcAinLabels_MessageItem22.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem22.Message", @"SPARE");
            m_AdcAinLabels_MessageItem23.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAinLabels_MessageItem23.Message", @"SPARE");
            // AdcAoutLabels items 0 to 7 are set here, and items 8 and 9, both SPARE, are set near
            // the end of the method, giving ten items in all. AccAoutLabels is split the same way.
            m_AdcAoutLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem0.Message", @"AUGER 1");
            m_AdcAoutLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem1.Message", @"AUGER 2");
            m_AdcAoutLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem2.Message", @"AUGER 3");
            m_AdcAoutLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem3.Message", @"SPARE");
            m_AdcAoutLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem4.Message", @"TUB PADDLE");
            m_AdcAoutLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem5.Message", @"SUCTION PUMP");
            m_AdcAoutLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem6.Message", @"CALCULATED CLEAN RATE");
            m_AdcAoutLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem7.Message", @"SLURRY CONCENTRATION");
            // AdcPidLabels has eight items, 0 to 7. The first three match AdcAoutLabels items 0 to
            // 2 and AdcFinLabels items 0 to 2 in text, each under a separate key.
            m_AdcPidLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem0.Message", @"AUGER 1");
            m_AdcPidLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem1.Message", @"AUGER 2");
            m_AdcPidLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem2.Message", @"AUGER 3");
            m_AdcPidLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem3.Message", @"DENSITY LOOP");
            m_AdcPidLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem4.Message", @"TUB PADDLE");
            m_AdcPidLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem5.Message", @"SUCTION PUMP");
            m_AdcPidLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem6.Message", @"SPARE");
            m_AdcPidLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcPidLabels_MessageItem7.Message", @"TUB INLET VALVE");
            // AdcFinLabels has twelve items, 0 to 11. Items 4 to 9 come in discharge/suction
            // pairs: plain, then ALTERNATE, then BACKUP.
            m_AdcFinLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem0.Message", @"AUGER 1");
            m_AdcFinLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem1.Message", @"AUGER 2");
            m_AdcFinLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem2.Message", @"AUGER 3");
            m_AdcFinLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem3.Message", @"DUAL DISCHARGE");
            m_AdcFinLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem4.Message", @"DISCHARGE");
            m_AdcFinLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem5.Message", @"SUCTION");
            m_AdcFinLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem6.Message", @"ALTERNATE DISCHARGE");
            m_AdcFinLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem7.Message", @"ALTERNATE SUCTION");
            m_AdcFinLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem8.Message", @"BACKUP DISCHARGE");
            m_AdcFinLabels_MessageItem9.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem9.Message", @"BACKUP SUCTION");
            m_AdcFinLabels_MessageItem10.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem10.Message", @"TUB PADDLE");
            m_AdcFinLabels_MessageItem11.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcFinLabels_MessageItem11.Message", @"TACHOMETER");
            // AccAinLabels has 24 items, 0 to 23. Chemical potentiometers 1 to 6 are items 0 to 5,
            // item 6 is BASE RATE 2, and chemicals 7 and 8 are items 7 and 8. Chemical n is
            // therefore item n − 1 only for n up to 6, and item n for chemicals 7 and 8.
            m_AccAinLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem0.Message", @"CHEMICAL 1 POTENTIOMETER");
            m_AccAinLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem1.Message", @"CHEMICAL 2 POTENTIOMETER");
            m_AccAinLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem2.Message", @"CHEMICAL 3 POTENTIOMETER");
            m_AccAinLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem3.Message", @"CHEMICAL 4 POTENTIOMETER");
            m_AccAinLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem4.Message", @"CHEMICAL 5 POTENTIOMETER");
            m_AccAinLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem5.Message", @"CHEMICAL 6 POTENTIOMETER");
            m_AccAinLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem6.Message", @"BASE RATE 2");
            m_AccAinLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem7.Message", @"CHEMICAL 7 POTENTIOMETER");
            m_AccAinLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem8.Message", @"CHEMICAL 8 POTENTIOMETER");
            m_AccAinLabels_MessageItem9.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem9.Message", @"pH");
            m_AccAinLabels_MessageItem10.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem10.Message", @"SYSTEM AIR PRESSURE");
            m_AccAinLabels_MessageItem11.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem11.Message", @"HYDRAULIC TEMPERATURE");
            m_AccAinLabels_MessageItem12.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem12.Message", @"BATTERY VOLTAGE");
            m_AccAinLabels_MessageItem13.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem13.Message", @"VISCOSITY");
            m_AccAinLabels_MessageItem14.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem14.Message", @"TUB LEVEL");
            m_AccAinLabels_MessageItem15.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem15.Message", @"SUCTION PUMP POTENTIOMETER");
            m_AccAinLabels_MessageItem16.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem16.Message", @"TUB INLET VALVE POTENTIOMETER");
            m_AccAinLabels_MessageItem17.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem17.Message", @"TUB INLET VALVE FEEDBACK");
            m_AccAinLabels_MessageItem18.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem18.Message", @"SUCTION PRESSURE");
            m_AccAinLabels_MessageItem19.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem19.Message", @"SPARE");
            // Item 20, ALTERNATE BASE RATE 1, sits between SPARE items 19 and 21. Items 21 to 23
            // are separate SPARE entries, each with its own key.
            m_AccAinLabels_MessageItem20.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem20.Message", @"ALTERNATE BASE RATE 1");
            m_AccAinLabels_MessageItem21.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem21.Message", @"SPARE");
            m_AccAinLabels_MessageItem22.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem22.Message", @"SPARE");
            m_AccAinLabels_MessageItem23.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAinLabels_MessageItem23.Message", @"SPARE");
            // AccAoutLabels maps chemical n to item n − 1 for chemicals 1 to 8 with no gap, unlike
            // AccAinLabels and AccPidLabels. Its two extra SPARE items, 8 and 9, are set near the
            // end of the method.
            m_AccAoutLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem0.Message", @"CHEMICAL 1");
            m_AccAoutLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem1.Message", @"CHEMICAL 2");
            m_AccAoutLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem2.Message", @"CHEMICAL 3");
            m_AccAoutLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem3.Message", @"CHEMICAL 4");
            m_AccAoutLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem4.Message", @"CHEMICAL 5");
            m_AccAoutLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem5.Message", @"CHEMICAL 6");
            m_AccAoutLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem6.Message", @"CHEMICAL 7");
            m_AccAoutLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem7.Message", @"CHEMICAL 8");
            // AccPidLabels has nine items, 0 to 8, one more than AdcPidLabels.
            m_AccPidLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem0.Message", @"CHEMICAL 1");
            m_AccPidLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem1.Message", @"CHEMICAL 2");
            m_AccPidLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem2.Message", @"CHEMICAL 3");
            m_AccPidLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem3.Message", @"CHEMICAL 4");
            m_AccPidLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem4.Message", @"CHEMICAL 5");
            // The SPARE at item 5 shifts chemicals 6 to 8 up by one. In this family chemical n is
            // item n − 1 for n up to 5, and item n from chemical 6 on; for example, CHEMICAL 6 is
            // item 6.
            m_AccPidLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem5.Message", @"SPARE");
            m_AccPidLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem6.Message", @"CHEMICAL 6");
            m_AccPidLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem7.Message", @"CHEMICAL 7");
            m_AccPidLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AccPidLabels_MessageItem8.Message", @"CHEMICAL 8");
            // AccFinLabels places chemicals 1 to 7 at items 0 to 6, ALTERNATE SUCTION at 7,
            // CHEMICAL 8 at 8, BACKUP SUCTION at 9, TUB PADDLE at 10 and SPARE at 11. ALTERNATE
            // SUCTION, BACKUP SUCTION and TUB PADDLE sit at the same indices, 7, 9 and 10, in
            // AdcFinLabels.
            m_AccFinLabels_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem0.Message", @"CHEMICAL 1");
            m_AccFinLabels_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem1.Message", @"CHEMICAL 2");
            m_AccFinLabels_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem2.Message", @"CHEMICAL 3");
            m_AccFinLabels_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem3.Message", @"CHEMICAL 4");
            m_AccFinLabels_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem4.Message", @"CHEMICAL 5");
            m_AccFinLabels_MessageItem5.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem5.Message", @"CHEMICAL 6");
            m_AccFinLabels_MessageItem6.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem6.Message", @"CHEMICAL 7");
            m_AccFinLabels_MessageItem7.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem7.Message", @"ALTERNATE SUCTION");
            m_AccFinLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem8.Message", @"CHEMICAL 8");
            m_AccFinLabels_MessageItem9.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem9.Message", @"BACKUP SUCTION");
            m_AccFinLabels_MessageItem10.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem10.Message", @"TUB PADDLE");
            m_AccFinLabels_MessageItem11.Message = LanguageResourceManager.GetText(@"TextLibrary.AccFinLabels_MessageItem11.Message", @"SPARE");
            // SuctionPidUnits uses upper case and a MAX prefix over the same five-unit order as
            // FlowRateUnits: gal, kgal, bbl, m³, L for items 0 to 4.
            m_SuctionPidUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.SuctionPidUnits_MessageItem0.Message", @"MAX GAL / MIN");
            m_SuctionPidUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.SuctionPidUnits_MessageItem1.Message", @"MAX KGAL / MIN");
            m_SuctionPidUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.SuctionPidUnits_MessageItem2.Message", @"MAX BBL / MIN");
            m_SuctionPidUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.SuctionPidUnits_MessageItem3.Message", @"MAX M³ / MIN");
            m_SuctionPidUnits_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.SuctionPidUnits_MessageItem4.Message", @"MAX L / MIN");
            // TargetDensity, TargetDensityUnits and ShortTargetDensityUnits hold identical English
            // texts for items 0 to 3, but as three separate key sets. Their translations can
            // differ, and editing one family's literal leaves the other two unchanged.
            m_TargetDensity_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensity_MessageItem0.Message", @"Target SGU");
            m_TargetDensity_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensity_MessageItem1.Message", @"Target PPG");
            m_TargetDensity_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensity_MessageItem2.Message", @"Target PPA");
            m_TargetDensity_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensity_MessageItem3.Message", @"Target kg / m³");
            m_CalculatedDensity_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.CalculatedDensity_MessageItem0.Message", @"Calculated SGU");
            m_CalculatedDensity_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.CalculatedDensity_MessageItem1.Message", @"Calculated PPG");
            m_CalculatedDensity_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.CalculatedDensity_MessageItem2.Message", @"Calculated PPA");
            m_CalculatedDensity_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.CalculatedDensity_MessageItem3.Message", @"Calculated kg / m³");
            m_MeasuredDensity_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.MeasuredDensity_MessageItem0.Message", @"Measured SGU");
            m_MeasuredDensity_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.MeasuredDensity_MessageItem1.Message", @"Measured PPG");
            m_MeasuredDensity_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.MeasuredDensity_MessageItem2.Message", @"Measured PPA");
            m_MeasuredDensity_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.MeasuredDensity_MessageItem3.Message", @"Measured kg / m³");
            // DischargePressure has two items in the same psi-then-kPa order as PressureUnits,
            // with the word Discharge in front.
            m_DischargePressure_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargePressure_MessageItem0.Message", @"Discharge psi");
            m_DischargePressure_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargePressure_MessageItem1.Message", @"Discharge kPa");
            // This line adds item 2 to ChemicalKFactorUnits, away from items 0 and 1. Placing it
            // here is possible because no line depends on another.
            m_ChemicalKFactorUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.ChemicalKFactorUnits_MessageItem2.Message", @"Pulses / L");
            // DryChemDeliveryFactor and BulkDensityUnits each have two items: the ft³-based text
            // first and the m³-based text second.
            m_DryChemDeliveryFactor_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemDeliveryFactor_MessageItem0.Message", @"ft³ / revolution");
            m_DryChemDeliveryFactor_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.DryChemDeliveryFactor_MessageItem1.Message", @"m³ / revolution");
            m_BulkDensityUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.BulkDensityUnits_MessageItem0.Message", @"lbs / ft³");
            m_BulkDensityUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.BulkDensityUnits_MessageItem1.Message", @"kg / m³");
            m_TargetDensityUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensityUnits_MessageItem0.Message", @"Target SGU");
            m_TargetDensityUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensityUnits_MessageItem1.Message", @"Target PPG");
            m_TargetDensityUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensityUnits_MessageItem2.Message", @"Target PPA");
            m_TargetDensityUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.TargetDensityUnits_MessageItem3.Message", @"Target kg / m³");
            // DischargeKfactorUnits items 0 to 4 follow the flow unit order gal, kgal, bbl, m³, L.
            // The field and key spell Kfactor with a lower-case f, while ChemicalKFactorUnits uses
            // KFactor, so a key typed by analogy with the other family would not match this one.
            m_DischargeKfactorUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargeKfactorUnits_MessageItem0.Message", @"K-Factors (pulses / gal)");
            m_DischargeKfactorUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargeKfactorUnits_MessageItem1.Message", @"K-Factors (pulses / kgal)");
            m_DischargeKfactorUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargeKfactorUnits_MessageItem2.Message", @"K-Factors (pulses / bbl)");
            m_DischargeKfactorUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargeKfactorUnits_MessageItem3.Message", @"K-Factors (pulses / m³)");
            m_DischargeKfactorUnits_MessageItem4.Message = LanguageResourceManager.GetText(@"TextLibrary.DischargeKfactorUnits_MessageItem4.Message", @"K-Factors (pulses / L)");
            // These four lines add SPARE items 8 and 9 to both AccAoutLabels and AdcAoutLabels
            // after all the other label families. They could sit anywhere in the list, since each
            // writes only its own field.
            m_AccAoutLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem8.Message", @"SPARE");
            m_AccAoutLabels_MessageItem9.Message = LanguageResourceManager.GetText(@"TextLibrary.AccAoutLabels_MessageItem9.Message", @"SPARE");
            m_AdcAoutLabels_MessageItem8.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem8.Message", @"SPARE");
            m_AdcAoutLabels_MessageItem9.Message = LanguageResourceManager.GetText(@"TextLibrary.AdcAoutLabels_MessageItem9.Message", @"SPARE");
            // ShortTargetDensityUnits is the last family set. The method ends after its item 3
            // with no further step, so on each call that field is the last one to change.
            m_ShortTargetDensityUnits_MessageItem0.Message = LanguageResourceManager.GetText(@"TextLibrary.ShortTargetDensityUnits_MessageItem0.Message", @"Target SGU");
            m_ShortTargetDensityUnits_MessageItem1.Message = LanguageResourceManager.GetText(@"TextLibrary.ShortTargetDensityUnits_MessageItem1.Message", @"Target PPG");
            m_ShortTargetDensityUnits_MessageItem2.Message = LanguageResourceManager.GetText(@"TextLibrary.ShortTargetDensityUnits_MessageItem2.Message", @"Target PPA");
            m_ShortTargetDensityUnits_MessageItem3.Message = LanguageResourceManager.GetText(@"TextLibrary.ShortTargetDensityUnits_MessageItem3.Message", @"Target kg / m³");
        }

		#endregion
    }
}
