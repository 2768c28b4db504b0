/*
 * Gives the form's script code typed, read-only access to its drawn elements. Each protected
 * property wraps one backing control field in an adapter obtained from the base form's
 * AdapterService. Twenty-five properties are declared, in four adapter kinds: one shape, fourteen
 * text controls, seven lines and three linear meters. No state is kept here. Each getter reads its
 * field and asks the service for an adapter on every access, so the adapter reflects whatever the
 * backing field holds at that moment.
 */
namespace Peldevio.ApplicationFramework.Generated
{   using System;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.ExpressionEvaluation;
    using Peldevio.ApplicationFramework.Tools.Expressions.BuiltInFunctions;

    /// <summary>
    ///This is a class which describes ADCDIAG.
    /// </summary>
    public partial class ADCDIAG : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        #region Adapters
        //Adapters
        protected Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter Rectangle21
        {
            get
            {
                // Passes the backing field m_Rectangle21 to the base form's AdapterService with
                // ShapeCFAdapter as the type argument. That is the same type the property
                // declares, so the result is returned as is.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.ShapeCFAdapter>(m_Rectangle21);
            }
        }
        /// <summary>
        /// First of fourteen text control properties. Every one follows the same pattern and
        /// differs only in its name and backing field, so adding a text element means copying this
        /// block and pointing it at the new field.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter TARTOT
        {
            get
            {
                // Nothing is cached in the getter: each read of TARTOT calls CreateAdapter again.
                // Whether two reads give the same adapter instance is decided by the service.
                // Script code that touches one element many times can keep the result in a local.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_TARTOT);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text38
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text38);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter ATSR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_ATSR);
            }
        }
        /// <summary>
        /// The A1 to A3 properties come in three sets of SR, TSR and ST, declared from A3 down to
        /// A1. This order is only declaration order and has no effect on how adapters are created.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A3SR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A3SR);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A3TSR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A3TSR);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A3ST
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A3ST);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A2SR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A2SR);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A2TSR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A2TSR);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A2ST
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A2ST);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A1SR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A1SR);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A1TSR
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A1TSR);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter A1ST
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_A1ST);
            }
        }
        /// <summary>
        /// First of seven line properties, Line1 through Line7, each wrapping its field in a
        /// LineCFAdapter. Text70 and Text71 sit between Line4 and Line5 in declaration order only.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line1
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line1);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line2
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line2);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line3
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line3);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line4
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line4);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text70
        {
            get
            {
                // Text70 and Text71 use TextControlCFAdapter like the earlier text properties, not
                // LineCFAdapter. The type argument must match the declared property type for the
                // return to compile.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text70);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter Text71
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.TextControlCFAdapter>(m_Text71);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line5
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line5);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line6
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line6);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter Line7
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LineCFAdapter>(m_Line7);
            }
        }
        /// <summary>
        /// First of three linear meter properties. Like the others they are read-only and
        /// protected, so only code in this class or a derived class can obtain the adapters. With
        /// no setter, no caller can swap the wrapped control through them.
        /// </summary>
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Aug1pct
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_Aug1pct);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Aug2pct
        {
            get
            {
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_Aug2pct);
            }
        }
        protected Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter Aug3pct
        {
            get
            {
                // Last adapter getter: m_Aug3pct goes through the same CreateAdapter call, with
                // LinearMeterBaseCFAdapter as type argument. Renaming a backing field means
                // changing the argument here as well, since the getter names the field directly.
                return base.AdapterService.CreateAdapter<Peldevio.ApplicationFramework.Controls.Script.LinearMeterBaseCFAdapter>(m_Aug3pct);
            }
        }
        #endregion
    }
}
