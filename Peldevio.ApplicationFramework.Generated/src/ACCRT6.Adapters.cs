/*
 * Exposes the form's controls through typed adapter wrappers instead of the raw control fields.
 * Each protected property reads its matching m_ field and passes it to
 * AdapterService.CreateAdapter. The adapter type follows the control kind: TextControlCFAdapter
 * for the CHM, DESC and Text fields, ShapeCFAdapter for the Rectangle fields and LineCFAdapter for
 * the Line fields. No property stores its result, so every read goes back through AdapterService.
 * AdapterService must therefore be usable before any of these properties is read.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using Peldevio.ApplicationFramework;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Controls.Controls;
    using Peldevio.ApplicationFramework.Controls.Script;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Tools.Extension;
    
    
    public partial class ACCRT6 : Form
    {
        
        /// <summary>
        /// The getter keeps no cache of its own, so reading CHM1LOD twice calls CreateAdapter
        /// twice. Whether both calls return the same adapter object is up to AdapterService, so a
        /// caller that needs one stable instance should keep the returned value in a local.
        /// </summary>
        protected TextControlCFAdapter CHM1LOD
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CHM1LOD);
            }
        }
        
        /// <summary>
        /// The generic argument is the only thing telling CreateAdapter which adapter kind to build
        /// for m_Rectangle30. Changing this property's type means changing that argument with it,
        /// or the property type and the created adapter would disagree.
        /// </summary>
        protected ShapeCFAdapter Rectangle30
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle30);
            }
        }
        
        /// <summary>
        /// Same pattern as CHM1LOD over m_CHM2LOD. The CHM properties alternate with Rectangle30 to
        /// Rectangle34, text then shape, but each getter touches only its own field, so this order
        /// has no effect at run time.
        /// </summary>
        protected TextControlCFAdapter CHM2LOD
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CHM2LOD);
            }
        }
        
        protected ShapeCFAdapter Rectangle31
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle31);
            }
        }
        
        protected TextControlCFAdapter CHM3LOD
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CHM3LOD);
            }
        }
        
        protected ShapeCFAdapter Rectangle32
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle32);
            }
        }
        
        protected TextControlCFAdapter CHM4LOD
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CHM4LOD);
            }
        }
        
        protected ShapeCFAdapter Rectangle33
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle33);
            }
        }
        
        protected TextControlCFAdapter CHM5LOD
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CHM5LOD);
            }
        }
        
        protected ShapeCFAdapter Rectangle34
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle34);
            }
        }
        
        protected TextControlCFAdapter CHM6LOD
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_CHM6LOD);
            }
        }
        
        /// <summary>
        /// Text47 and Text48 follow the text pattern: a TextControlCFAdapter over the field of the
        /// same name with the m_ prefix added.
        /// </summary>
        protected TextControlCFAdapter Text47
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text47);
            }
        }
        
        protected TextControlCFAdapter Text48
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text48);
            }
        }
        
        protected ShapeCFAdapter Rectangle37
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle37);
            }
        }
        
        /// <summary>
        /// DESC1 to DESC6 alternate with Rectangle37 to Rectangle42 in the same way the CHM
        /// properties alternate with the first rectangles. As with those, nothing here depends on
        /// the order of declaration.
        /// </summary>
        protected TextControlCFAdapter DESC1
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC1);
            }
        }
        
        protected ShapeCFAdapter Rectangle38
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle38);
            }
        }
        
        protected TextControlCFAdapter DESC2
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC2);
            }
        }
        
        protected ShapeCFAdapter Rectangle39
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle39);
            }
        }
        
        protected TextControlCFAdapter DESC3
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC3);
            }
        }
        
        protected ShapeCFAdapter Rectangle40
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle40);
            }
        }
        
        protected TextControlCFAdapter DESC4
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC4);
            }
        }
        
        protected ShapeCFAdapter Rectangle41
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle41);
            }
        }
        
        protected TextControlCFAdapter DESC5
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC5);
            }
        }
        
        protected ShapeCFAdapter Rectangle42
        {
            get
            {
                return this.AdapterService.CreateAdapter<ShapeCFAdapter>(this.m_Rectangle42);
            }
        }
        
        protected TextControlCFAdapter DESC6
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_DESC6);
            }
        }
        
        /// <summary>
        /// Text55 to Text59 use the same text pattern, with Text56 onward placed between the Line
        /// properties. Adding or moving one of these needs only the property name, its m_ field and
        /// TextControlCFAdapter to agree.
        /// </summary>
        protected TextControlCFAdapter Text55
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text55);
            }
        }
        
        /// <summary>
        /// Line fields get a LineCFAdapter, the third adapter kind in this class. Line3 to Line8
        /// each wrap the m_ field of the same name.
        /// </summary>
        protected LineCFAdapter Line3
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line3);
            }
        }
        
        protected LineCFAdapter Line4
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line4);
            }
        }
        
        protected TextControlCFAdapter Text56
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text56);
            }
        }
        
        protected TextControlCFAdapter Text57
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text57);
            }
        }
        
        protected TextControlCFAdapter Text58
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text58);
            }
        }
        
        protected TextControlCFAdapter Text59
        {
            get
            {
                return this.AdapterService.CreateAdapter<TextControlCFAdapter>(this.m_Text59);
            }
        }
        
        /// <summary>
        /// These getters are protected, so only ACCRT6 and types derived from it can reach the
        /// adapters through them. Outside code cannot use these properties to get at the m_ fields.
        /// </summary>
        protected LineCFAdapter Line5
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line5);
            }
        }
        
        protected LineCFAdapter Line6
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line6);
            }
        }
        
        protected LineCFAdapter Line7
        {
            get
            {
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line7);
            }
        }
        
        protected LineCFAdapter Line8
        {
            get
            {
                // Line8 is the last wrapper. Exposing another control the same way needs its own
                // property whose adapter type and m_ field both match that control.
                return this.AdapterService.CreateAdapter<LineCFAdapter>(this.m_Line8);
            }
        }
    }
}
