using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace HwComWrapperNETGui.UserControls
{
    /// <summary>
    /// Opens the standard collection editor on a collection property outside a designer, as the
    /// property grid would.
    /// </summary>
    public static class CollectionEditorHelper
    {
        /// <summary>
        /// Edits the collection held in the property propertyName of component and returns
        /// DialogResult.OK when the editor was closed with its OK button. If the editor hands back
        /// a new collection instance, it is written to the property; an edited collection of the
        /// same instance is already in place.
        /// </summary>
        public static DialogResult EditValue(IWin32Window owner, object component, string propertyName)
        {
            PropertyDescriptor propertyDescriptor = TypeDescriptor.GetProperties(component)[propertyName];
            var editor = new CollectionEditor(propertyDescriptor.PropertyType);
            var context = new EditorContext(owner, component, propertyDescriptor);

            object oldValue = propertyDescriptor.GetValue(component);
            object newValue = editor.EditValue(context, context, oldValue);

            if (context.Result == DialogResult.OK && !ReferenceEquals(newValue, oldValue))
            {
                propertyDescriptor.SetValue(component, newValue);
            }

            return context.Result;
        }

        /// <summary>
        /// The context and the services the editor asks for: the editor service that shows its
        /// form modally over the owner, and the owner window itself.
        /// </summary>
        private class EditorContext : ITypeDescriptorContext, IWindowsFormsEditorService
        {
            private readonly IWin32Window owner;
            private readonly object component;
            private readonly PropertyDescriptor propertyDescriptor;

            public EditorContext(IWin32Window owner, object component, PropertyDescriptor propertyDescriptor)
            {
                this.owner = owner;
                this.component = component;
                this.propertyDescriptor = propertyDescriptor;
            }

            /// <summary>
            /// Cancel until a form shown through ShowDialog is accepted.
            /// </summary>
            public DialogResult Result { get; private set; } = DialogResult.Cancel;

            public IContainer Container { get { return null; } }

            public object Instance { get { return this.component; } }

            public PropertyDescriptor PropertyDescriptor { get { return this.propertyDescriptor; } }

            public object GetService(Type serviceType)
            {
                if (serviceType == typeof(IWindowsFormsEditorService) || serviceType == typeof(ITypeDescriptorContext))
                {
                    return this;
                }

                if (serviceType == typeof(IWin32Window))
                {
                    return this.owner;
                }

                return null;
            }

            public bool OnComponentChanging()
            {
                return true;
            }

            public void OnComponentChanged()
            {
            }

            public DialogResult ShowDialog(Form dialog)
            {
                // Mono's collection form closes itself from its OK button with Close() and no
                // DialogResult, so ShowDialog reports Cancel there. A click on the accept button
                // that leaves the form closed is therefore taken as OK too.
                var closedByAcceptButton = false;
                var acceptButton = dialog.AcceptButton as Control;
                EventHandler onAcceptButtonClick = (sender, args) => { closedByAcceptButton = !dialog.Visible; };
                if (acceptButton != null)
                {
                    acceptButton.Click += onAcceptButtonClick;
                }

                try
                {
                    var result = dialog.ShowDialog(this.owner);
                    this.Result = closedByAcceptButton ? DialogResult.OK : result;
                }
                finally
                {
                    if (acceptButton != null)
                    {
                        acceptButton.Click -= onAcceptButtonClick;
                    }
                }

                return this.Result;
            }

            public void DropDownControl(Control control)
            {
                throw new NotSupportedException("The collection editor is shown as a modal dialog only.");
            }

            public void CloseDropDown()
            {
            }
        }
    }
}
