// Stand-in for the panel runtime's data items and bindings (Peldevio.ApplicationFramework.Tools.OpcClient,
// Peldevio.ApplicationFramework.Common.Data): tags hold a VariantValue and tell when it changes; a proxy
// names a tag as "Component.Item"; a DynamicBinding is a Windows Forms Binding that carries the tag's
// value into a control property through a converter.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Tools.Runtime;

namespace Peldevio.ApplicationFramework.Tools.OpcClient
{
    /// <summary>
    /// A tag: a value and a notification when it changes.
    /// </summary>
    public class DataItemBase : Component, INotifyPropertyChanged
    {
        private VariantValue m_Value = new VariantValue(null);

        public string Name { get; set; }

        public VariantValue Value
        {
            get { return m_Value; }
            set
            {
                var newValue = value ?? new VariantValue(null);
                if (Equals(newValue.Value, m_Value.Value))
                    return;
                m_Value = newValue;
                OnValueChanged();
            }
        }

        public event EventHandler ValueChanged;
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnValueChanged()
        {
            var valueChanged = ValueChanged;
            if (valueChanged != null)
                valueChanged(this, EventArgs.Empty);
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new PropertyChangedEventArgs("Value"));
        }
    }

    public class GlobalDataItem : DataItemBase
    {
    }

    public class LightweightTag : DataItemBase
    {
    }

    public class SystemDataItem : DataItemBase
    {
    }

    /// <summary>Groups tags polled at one rate; the panel has no controller poll, so it only holds its settings.</summary>
    public class PollGroup : Component
    {
        public string Name { get; set; }
        public int Interval { get; set; }
    }

    public class DataTrigger : Component
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Base of the project's tag component (Tags).
    /// </summary>
    public class GlobalController : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
    }
}

namespace Peldevio.ApplicationFramework.Common.Data
{
    using Peldevio.ApplicationFramework.Tools.OpcClient;

    /// <summary>
    /// Base of every screen object: a Windows Forms control, so it has DataBindings.
    /// </summary>
    public class BindableObject : Control
    {
    }

    /// <summary>
    /// A live view of one tag, named "Component.Item" (e.g. "Tags.AIN_AIchan_Text"). It is found on
    /// first use and follows the tag's changes.
    /// </summary>
    public class DataItemProxy : INotifyPropertyChanged
    {
        private readonly string m_Path;
        private DataItemBase m_DataItem;

        public DataItemProxy(string path)
        {
            m_Path = path;
        }

        public string Path
        {
            get { return m_Path; }
        }

        public DataItemBase DataItem
        {
            get
            {
                if (m_DataItem == null)
                {
                    m_DataItem = Resolve(m_Path);
                    if (m_DataItem != null)
                        m_DataItem.ValueChanged += OnDataItemValueChanged;
                }
                return m_DataItem;
            }
        }

        public VariantValue Value
        {
            get { return DataItem == null ? new VariantValue(null) : DataItem.Value; }
            set
            {
                if (DataItem != null)
                    DataItem.Value = value;
            }
        }

        public event EventHandler ValueChanged;
        public event PropertyChangedEventHandler PropertyChanged;

        private void OnDataItemValueChanged(object sender, EventArgs e)
        {
            var valueChanged = ValueChanged;
            if (valueChanged != null)
                valueChanged(this, EventArgs.Empty);
            var propertyChanged = PropertyChanged;
            if (propertyChanged != null)
                propertyChanged(this, new PropertyChangedEventArgs("Value"));
        }

        private static DataItemBase Resolve(string path)
        {
            int dot = path.IndexOf('.');
            if (dot <= 0)
                return null;
            object component = GlobalsBase.GetRootComponent(path.Substring(0, dot));
            if (component == null)
                return null;
            string itemName = path.Substring(dot + 1);
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var field = component.GetType().GetField(itemName, flags);
            if (field != null)
                return field.GetValue(component) as DataItemBase;
            var property = component.GetType().GetProperty(itemName, flags);
            return property == null ? null : property.GetValue(component, null) as DataItemBase;
        }
    }

    public static class DataItemProxyFactory
    {
        public static DataItemProxy CreateProxy(string path)
        {
            return new DataItemProxy(path);
        }
    }

    /// <summary>
    /// Binds a control property to a data item's member, converting the value on the way in (and out,
    /// when the update mode writes back).
    /// </summary>
    public class DynamicBinding : Binding
    {
        private readonly DynamicsConverterCF m_Converter;

        public DynamicBinding(string propertyName, object dataSource, string dataMember, bool formattingEnabled, DataSourceUpdateMode dataSourceUpdateMode, DynamicsConverterCF valueConverter)
            : base(propertyName, dataSource, dataMember, formattingEnabled, dataSourceUpdateMode)
        {
            m_Converter = valueConverter;
        }

        public DynamicsConverterCF Converter
        {
            get { return m_Converter; }
        }

        protected override void OnFormat(ConvertEventArgs cevent)
        {
            if (m_Converter != null)
                cevent.Value = m_Converter.Convert(cevent.Value, cevent.DesiredType);
            base.OnFormat(cevent);
        }

        protected override void OnParse(ConvertEventArgs cevent)
        {
            if (m_Converter != null)
                cevent.Value = m_Converter.ConvertBack(cevent.Value, cevent.DesiredType);
            base.OnParse(cevent);
        }
    }
}
