// Part of the DevExpress WinForms stand-in: Mono's Binding does not re-read a value when the BindingSource
// it is bound to reports an item change (a view model or model raising PropertyChanged), so the stand-in's
// bindable components re-read it themselves.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    internal static class BindingRefresh
    {
        /// <summary>Makes every binding added to the collection re-read its value when its source reports a change.</summary>
        internal static void Watch(ControlBindingsCollection bindings)
        {
            bindings.CollectionChanged += (s, e) =>
            {
                var binding = e.Element as Binding;
                if (binding != null && e.Action == CollectionChangeAction.Add) Attach(binding);
            };
        }

        private static void Attach(Binding binding)
        {
            var list = binding.DataSource as IBindingList;
            if (list == null) return;
            list.ListChanged += (s, e) =>
            {
                if (binding.BindableComponent == null || !binding.IsBinding) return;
                if (e.ListChangedType != ListChangedType.ItemChanged && e.ListChangedType != ListChangedType.Reset) return;
                var member = binding.BindingMemberInfo;
                if (e.PropertyDescriptor != null && e.PropertyDescriptor.Name != member.BindingField
                    && e.PropertyDescriptor.Name != member.BindingMember.Split('.')[0]) return;
                binding.ReadValue();
            };
        }
    }
}
