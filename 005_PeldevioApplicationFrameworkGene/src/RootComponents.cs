using System.ComponentModel;
using Peldevio.ApplicationFramework.Tools.MultiLanguage;

namespace Peldevio.ApplicationFramework.Generated
{
    public class AlarmServer : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public AlarmServer()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AlarmServer));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    public class AuditTrail : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public AuditTrail()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(AuditTrail));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    public class Expressions : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public Expressions()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Expressions));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    public class LicenseRootComponent : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public LicenseRootComponent()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(LicenseRootComponent));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    public class MultipleLanguages : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public MultipleLanguages()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(MultipleLanguages));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    public class ProjectConfiguration : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public ProjectConfiguration()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(ProjectConfiguration));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }

    public class Security : Peldevio.ApplicationFramework.Tools.RootComponentBase
    {
        public Security()
            : base()
        {
            InitializeComponent();
            ApplyLanguageInternal();
        }

        private void InitializeComponent()
        {
            ConnectDataBindings();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            base.ConnectDataBindings();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private void ApplyLanguageInternal()
        {
            MultiLanguageResourceManager resources = new MultiLanguageResourceManager(typeof(Security));
        }

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void ApplyLanguage()
        {
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}
