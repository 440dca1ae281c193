// Stand-in for the engine (Zendetix.Paragon): a WPF editor of an object's public properties.
using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace Zendetix.Paragon.Controls
{
	/// <summary>
	/// Shows one row per public property of Value: a check box for a flag, a list for an enum, a
	/// text box for what converts from text, and plain text for the rest. Each edit sets the
	/// property and raises EditPerformed.
	/// </summary>
	public class PropertyGrid : UserControl
	{
		readonly StackPanel _rows = new StackPanel();
		object _value;

		public PropertyGrid()
		{
			Content = new ScrollViewer { Content = _rows };
		}

		public event EditPerformedHandler EditPerformed;

		public object Value
		{
			get { return _value; }
			set
			{
				_value = value;
				Refresh();
			}
		}

		void Refresh()
		{
			_rows.Children.Clear();
			if (_value == null)
			{
				return;
			}

			var wrapper = new PropertyWrapper(_value);
			foreach (var property in _value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (!property.CanRead || property.GetIndexParameters().Length > 0)
				{
					continue;
				}

				var row = new DockPanel { Margin = new Thickness(0, 1, 0, 1) };
				var label = new TextBlock { Text = property.Name, Width = 120 };
				DockPanel.SetDock(label, Dock.Left);
				row.Children.Add(label);
				row.Children.Add(CreateEditor(wrapper, property));
				_rows.Children.Add(row);
			}
		}

		UIElement CreateEditor(PropertyWrapper wrapper, PropertyInfo property)
		{
			var value = property.GetValue(_value);
			var type = property.PropertyType;
			var converter = TypeDescriptor.GetConverter(type);
			if (!property.CanWrite || !converter.CanConvertFrom(typeof(string)))
			{
				return new TextBlock { Text = Convert.ToString(value) };
			}

			if (type == typeof(bool))
			{
				var box = new CheckBox { IsChecked = (bool)value };
				box.Click += (sender, e) => Edit(wrapper, property.Name, box.IsChecked == true);
				return box;
			}

			if (type.IsEnum)
			{
				var list = new ComboBox { ItemsSource = Enum.GetValues(type), SelectedItem = value };
				list.SelectionChanged += (sender, e) => Edit(wrapper, property.Name, list.SelectedItem);
				return list;
			}

			var text = new TextBox { Text = converter.ConvertToString(value) };
			text.LostFocus += (sender, e) =>
			{
				// Text that does not convert puts the current value back.
				if (converter.IsValid(text.Text))
				{
					Edit(wrapper, property.Name, converter.ConvertFromString(text.Text));
				}
				else
				{
					text.Text = converter.ConvertToString(property.GetValue(_value));
				}
			};
			return text;
		}

		void Edit(PropertyWrapper wrapper, string name, object data)
		{
			wrapper.SetValue(name, data);
			EditPerformed?.Invoke(name, wrapper, data);
		}
	}
}
