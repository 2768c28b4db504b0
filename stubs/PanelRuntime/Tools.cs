// Stand-in for the panel runtime's project components (Peldevio.ApplicationFramework.Tools.*): the base of
// root components and script modules (construct, InitializeComponent, ConnectDataBindings, ApplyLanguage,
// Dispose), the SNTP client component, the message library and the language resource manager.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Tools
{
    /// <summary>
    /// Base of the project's root components: the generated classes override ConnectDataBindings and
    /// ApplyLanguage and call them from their constructors.
    /// </summary>
    public abstract class RootComponentBase : Component
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual void ConnectDataBindings()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected virtual void ApplyLanguage()
        {
        }
    }
}

namespace Peldevio.ApplicationFramework.Tools.ScriptModule
{
    /// <summary>Base of the project's script modules.</summary>
    public class ScriptModule : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }
}

namespace Peldevio.ApplicationFramework.Tools.SNTP
{
    /// <summary>The panel's clock synchronisation component; the project sets no server.</summary>
    public class SntpClientRootComponent : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }
}

namespace Peldevio.ApplicationFramework.Tools.MessageLibrary
{
    /// <summary>One text of a message group, shown for its Value.</summary>
    public class MessageItem
    {
        public string Name { get; set; }
        public string Message { get; set; }
        public double Value { get; set; }

        public override string ToString()
        {
            return Message ?? string.Empty;
        }
    }

    /// <summary>A group of texts chosen by a value.</summary>
    public class MessageGroup
    {
        private readonly List<MessageItem> m_Messages = new List<MessageItem>();

        public string Name { get; set; }
        public string DefaultMessage { get; set; }

        public List<MessageItem> Messages
        {
            get { return m_Messages; }
        }
    }

    /// <summary>Base of the project's text library.</summary>
    public class MessageLibrary : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }
}

namespace Peldevio.ApplicationFramework.Tools.MultiLanguage
{
    /// <summary>
    /// Looks texts up by key in the language resources of a screen or component. There are no language
    /// resources in the project, so every lookup gives the text the code passes as default.
    /// </summary>
    public class MultiLanguageResourceManager
    {
        private readonly Type m_Type;
        private readonly System.Resources.ResourceManager m_Resources;

        public MultiLanguageResourceManager(Type type)
        {
            m_Type = type;
            if (type.Assembly.GetManifestResourceInfo(type.FullName + ".resources") != null)
                m_Resources = new System.Resources.ResourceManager(type);
        }

        public Type Type
        {
            get { return m_Type; }
        }

        /// <summary>
        /// Applies the texts of a control's value-dependent texts (its TextIntervalMapper), given as key and
        /// default pairs in interval order.
        /// </summary>
        public void ApplyTexts(object control, string propertyName, params string[] keysAndDefaults)
        {
            var textControl = control as Peldevio.ApplicationFramework.Controls.Controls.TextBase;
            if (textControl == null || textControl.TextIntervalMapper == null)
                return;
            var intervals = textControl.TextIntervalMapper.Intervals;
            for (int i = 0; i + 1 < keysAndDefaults.Length && i / 2 < intervals.Count; i += 2)
                intervals[i / 2].Value = GetText(keysAndDefaults[i], keysAndDefaults[i + 1]);
            textControl.Invalidate();
        }

        public string GetText(string key, string defaultText)
        {
            if (m_Resources != null)
            {
                var text = m_Resources.GetString(key);
                if (text != null)
                    return text;
            }
            return defaultText;
        }
    }
}
