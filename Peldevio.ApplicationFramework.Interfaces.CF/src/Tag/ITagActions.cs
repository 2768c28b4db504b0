/*
 * Declares seven tag operations that can be offered as configurable actions. Each method carries
 * an Action attribute giving a string identifier, a spaced label, a WPF pack URI for its icon, an
 * editor type and a group. Every entry sits in TagActionGroup and is marked as key-panel
 * supported. The three analog operations take a VariantValue, SetString takes a string, and the
 * set, reset and toggle operations take no argument.
 */
namespace Peldevio.ApplicationFramework.Interfaces.Tag
{
    public interface ITagActions
    {
        /// <summary>
        /// Name repeats the method name and EditorTypeName is an assembly-qualified type name, both
        /// as plain strings. Renaming the method, the editor class, its namespace or the ToolsIde
        /// assembly is not checked by the compiler, so each change must be copied here by hand.
        /// </summary>
        [Action(Name = "IncrementAnalog", ActionName = "Increment Analog", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_increment.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void IncrementAnalog(VariantValue deltaValue);
        
        /// <summary>
        /// The attribute has the same shape as IncrementAnalog's; only Name, ActionName and Image
        /// differ.
        /// </summary>
        [Action(Name = "DecrementAnalog", ActionName = "Decrement Analog", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_decrement.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void DecrementAnalog(VariantValue deltaValue);

        /// <summary>
        /// The parameter is the value to set, not a delta as in the two methods above.
        /// </summary>
        [Action(Name = "SetAnalog", ActionName = "Set Analog", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_setvalue.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void SetAnalog(VariantValue newValue);

        /// <summary>
        /// SetTag, ResetTag and ToggleTag take no value argument, and their attributes differ only
        /// in Name, ActionName and Image.
        /// </summary>
        [Action(Name = "SetTag", ActionName = "Set Tag", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_set.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void SetTag();

        [Action(Name = "ResetTag", ActionName = "Reset Tag", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_reset.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ResetTag();

        [Action(Name = "ToggleTag", ActionName = "Toggle Tag", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_toggle.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.DataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void ToggleTag();

        /// <summary>
        /// This is the only action that uses StringDataItemActionEditor and a plain string
        /// parameter instead of VariantValue.
        /// </summary>
        [Action(Name = "SetString", ActionName = "Set String", Image = "pack://application:,,,/ResourcesIde;component/Images/Actions/Tag_setstring.png", EditorTypeName = "Peldevio.ApplicationFramework.Tools.Action.ActionEditors.StringDataItemActionEditor, ToolsIde, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", GroupName = "TagActionGroup", KeyPanelIsSupported = KeyPanelSupport.Supported)]
        void SetString(string value);
    }


}
