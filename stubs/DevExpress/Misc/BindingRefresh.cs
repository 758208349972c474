// Part of the DevExpress WinForms stand-in: two gaps of Mono's Binding that the stand-in's bindable components
// close for themselves. Mono does not re-read a value when the BindingSource it is bound to reports an item change
// (a view model or model raising PropertyChanged), and it writes a null control value back as DBNull, which a
// string, DateTime? or entity member cannot take.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    internal static class BindingRefresh
    {
        /// <summary>Makes every binding added to the collection write null as null and re-read its value when its source reports a change.</summary>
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
            binding.DataSourceNullValue = null;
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
