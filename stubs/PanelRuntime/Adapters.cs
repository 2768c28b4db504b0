// Stand-in for the panel runtime's script adapters (Peldevio.ApplicationFramework.Controls.Script): what a
// screen's scripts reach of an object (Text, Visible, Value, Click, …), wrapping the control itself.
using System;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Controls.Controls;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Script
{
    public class AdapterService
    {
        public T CreateAdapter<T>(object control) where T : ControlCFAdapter, new()
        {
            var adapter = new T();
            adapter.Control = (BaseObject)control;
            return adapter;
        }
    }

    public class ControlCFAdapter
    {
        public BaseObject Control { get; internal set; }

        public bool Visible
        {
            get { return Control.Visible; }
            set { Control.Visible = value; }
        }

        public bool Enabled
        {
            get { return Control.Enabled; }
            set { Control.Enabled = value; }
        }

        public event EventHandler Click
        {
            add { Control.Click += value; }
            remove { Control.Click -= value; }
        }

        public event MouseEventHandler MouseDown
        {
            add { Control.MouseDown += value; }
            remove { Control.MouseDown -= value; }
        }

        public event MouseEventHandler MouseUp
        {
            add { Control.MouseUp += value; }
            remove { Control.MouseUp -= value; }
        }
    }

    public class TextControlCFAdapter : ControlCFAdapter
    {
        private TextBase TextControl
        {
            get { return (TextBase)Control; }
        }

        public string Text
        {
            get { return TextControl.Text; }
            set { TextControl.Text = value; }
        }

        public VariantValue Value
        {
            get { return TextControl.Value; }
            set { TextControl.Value = value; }
        }
    }

    public class ButtonCFAdapter : TextControlCFAdapter
    {
    }

    public class AnalogNumericCFAdapter : TextControlCFAdapter
    {
        public event ValueChangedEventHandler InputValueChanged
        {
            add { ((AnalogNumeric)Control).InputValueChanged += value; }
            remove { ((AnalogNumeric)Control).InputValueChanged -= value; }
        }
    }

    public class ShapeCFAdapter : ControlCFAdapter
    {
    }

    public class LineCFAdapter : ShapeCFAdapter
    {
    }

    public class LinearMeterBaseCFAdapter : ControlCFAdapter
    {
        public VariantValue Value
        {
            get { return ((LinearMeterCF)Control).Value; }
            set { ((LinearMeterCF)Control).Value = value; }
        }
    }

    public class PanelCFAdapter : ControlCFAdapter
    {
    }
}
