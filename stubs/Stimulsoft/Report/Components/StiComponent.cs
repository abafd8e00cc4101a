// Stand-in for the reporting library: a component placed on a page.
// The render loop fires its events; what a handler changes holds for that print only.
using Stimulsoft.Base.Drawing;

namespace Stimulsoft.Report.Components
{
    public abstract class StiComponent : StiBase, IStiBrush, IStiBorder
    {
        private object[] saved;

        public bool Enabled { get; set; } = true;
        public RectangleD ClientRectangle { get; set; }
        public StiPage Page { get; set; }
        public StiContainer Parent { get; set; }
        public string Guid { get; set; }
        public object Interaction { get; set; }
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool GrowToHeight { get; set; }
        public StiDockStyle DockStyle { get; set; }
        public StiShiftMode ShiftMode { get; set; }
        public string ComponentStyle { get; set; }
        public string Alias { get; set; }
        public bool CanBreak { get; set; }
        public bool ReportSplitter { get; set; }
        public StiPrintOnType PrintOn { get; set; }

        public virtual StiReport Report
        {
            get { return Page?.Report; }
            set { }
        }

        public event System.EventHandler BeforePrint;
        public event System.EventHandler AfterPrint;
        public event System.EventHandler Rendering;

        public void InvokeBeforePrint(object sender, System.EventArgs e) => BeforePrint?.Invoke(sender, e);
        public void InvokeAfterPrint(object sender, System.EventArgs e) => AfterPrint?.Invoke(sender, e);
        public void InvokeRendering(object sender, System.EventArgs e) => Rendering?.Invoke(sender, e);

        /// <summary>Keeps the designed state, so that each print starts from it.</summary>
        internal void SaveState() => saved = GetState();

        internal void RestoreState()
        {
            if (saved != null) SetState(saved);
        }

        /// <summary>
        /// Only Enabled, Brush and Border go back at RestoreState, and they go back as the same
        /// objects. A handler that changes a brush or border object in place, or changes any other
        /// property, keeps that change in later prints.
        /// </summary>
        protected virtual object[] GetState() => new object[] { Enabled, Brush, Border };

        protected virtual void SetState(object[] state)
        {
            Enabled = (bool)state[0]; Brush = (StiBrush)state[1]; Border = (StiBorder)state[2];
        }
    }
}
