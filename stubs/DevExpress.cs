// Stand-in for the DevExpress XtraEditors controls (commercial, not served), built on Windows Forms:
// only the types and members that the screens call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
	public class KeyShortcut
	{
		public KeyShortcut(Keys key) { Key = key; }
		public Keys Key { get; private set; }
	}

	public class AppearanceObject
	{
		private readonly Control owner;
		internal AppearanceObject(Control owner) { this.owner = owner; }
		public Color ForeColor { get { return owner.ForeColor; } set { owner.ForeColor = value; } }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Combo }
	public enum BorderStyles { Office2003 }
	public enum TextEditStyles { Standard, HideTextEditor, DisableTextEditor }

	public class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; private set; }
	}

	public class EditorButtonCollection
	{
		private readonly ButtonEdit owner;
		internal EditorButtonCollection(ButtonEdit owner) { this.owner = owner; }
		public void AddRange(EditorButton[] buttons)
		{
			foreach (EditorButton button in buttons) owner.AddButton(button);
		}
	}

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; private set; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : ISupportInitialize
	{
		public BorderStyles BorderStyle { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		protected readonly TextEdit Owner;
		internal RepositoryItemTextEdit(TextEdit owner) { Owner = owner; Appearance = new AppearanceObject(owner); }
		public AppearanceObject Appearance { get; private set; }
		public int MaxLength { get { return Owner.MaxLength; } set { Owner.MaxLength = value; } }
		public char PasswordChar { get { return Owner.PasswordChar; } set { Owner.PasswordChar = value; } }
		public bool ValidateOnEnterKey { get; set; }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		internal RepositoryItemButtonEdit(ButtonEdit owner) : base(owner) { Buttons = new EditorButtonCollection(owner); }
		public EditorButtonCollection Buttons { get; private set; }
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		private TextEditStyles textEditStyle;
		internal RepositoryItemComboBox(ComboBoxEdit owner) : base(owner) { Items = new List<object>(); }
		public List<object> Items { get; private set; }
		public KeyShortcut CloseUpKey { get; set; }
		public TextEditStyles TextEditStyle
		{
			get { return textEditStyle; }
			// Here both non-standard styles only make the text box read-only. In DevExpress,
			// HideTextEditor hides the text area and DisableTextEditor shows text that cannot be
			// edited.
			set { textEditStyle = value; Owner.ReadOnly = value != TextEditStyles.Standard; }
		}
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		private readonly CheckEdit owner;
		internal RepositoryItemCheckEdit(CheckEdit owner) { this.owner = owner; }
		public string Caption { get { return owner.Text; } set { owner.Text = value; } }
	}
}

namespace DevExpress.XtraEditors
{
	public class XtraForm : Form
	{
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LabelControl : Label
	{
		public LabelControl() { AutoSize = true; }
	}

	public class SimpleButton : Button
	{
	}

	public class TextEdit : TextBox
	{
		public TextEdit() { Properties = CreateProperties(); }
		protected virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(this); }
		public RepositoryItemTextEdit Properties { get; private set; }
		public bool EnterMoveNextControl { get; set; }
		public virtual object EditValue { get { return Text; } set { Text = value == null ? "" : value.ToString(); } }

		// Focus asked for in a Leave handler is taken once the focus has moved; asks made while it is taken are dropped.
		private static bool focusing;
		/// <summary>
		/// Control.Focus moves focus at once and reports whether it worked. This stub always
		/// returns true and moves focus later on the message loop, and before the handle exists it
		/// does nothing.
		/// </summary>
		public new bool Focus()
		{
			if (!focusing && IsHandleCreated)
			{
				BeginInvoke((MethodInvoker)delegate { focusing = true; base.Focus(); focusing = false; });
			}
			return true;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (EnterMoveNextControl && e.KeyCode == Keys.Enter)
			{
				e.SuppressKeyPress = true;
				FindForm().SelectNextControl(this, true, true, true, true);
			}
			base.OnKeyDown(e);
		}
	}

	public class ButtonEdit : TextEdit
	{
		protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemButtonEdit(this); }
		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
		public event ButtonPressedEventHandler ButtonClick;

		internal void AddButton(EditorButton button)
		{
			Button shown = new Button();
			shown.Text = button.Kind == ButtonPredefines.Combo ? "v" : "...";
			shown.Dock = DockStyle.Right;
			shown.Width = 20;
			shown.TabStop = false;
			shown.FlatStyle = FlatStyle.Flat;
			shown.Padding = Padding.Empty;
			shown.Font = new Font(Font.FontFamily, 6f);
			shown.Cursor = Cursors.Default;
			shown.Click += delegate { if (ButtonClick != null) ButtonClick(this, new ButtonPressedEventArgs(button)); };
			Controls.Add(shown);
		}
	}

	public class ComboBoxEdit : ButtonEdit
	{
		private int selectedIndex = -1;

		public ComboBoxEdit() { ButtonClick += delegate { ShowList(); }; }
		protected override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemComboBox(this); }
		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
		public event EventHandler SelectedIndexChanged;
		public event EventHandler EditValueChanged;

		public int SelectedIndex
		{
			get { return selectedIndex; }
			set
			{
				if (value == selectedIndex) return;
				selectedIndex = value;
				Text = value < 0 ? "" : Properties.Items[value].ToString();
				if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
				if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Only values found in Items are kept; any other value sets SelectedIndex to -1.
		/// EditValueChanged fires only through SelectedIndex, never on typing, unlike DevExpress,
		/// where typed or set text is an edit value of its own.
		/// </summary>
		public override object EditValue
		{
			get { return selectedIndex < 0 ? "" : Properties.Items[selectedIndex]; }
			set { SelectedIndex = Properties.Items.IndexOf(value); }
		}

		private void ShowList()
		{
			ContextMenuStrip list = new ContextMenuStrip();
			list.Font = Font;
			for (int i = 0; i < Properties.Items.Count; i++)
			{
				int index = i;
				list.Items.Add(Properties.Items[i].ToString(), null, delegate { SelectedIndex = index; });
			}
			list.Show(this, new Point(0, Height));
		}
	}

	public class CheckEdit : CheckBox
	{
		public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }
		public RepositoryItemCheckEdit Properties { get; private set; }
	}
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
	public enum ConditionOperator { IsNotBlank }

	public class ConditionValidationRule
	{
		public ConditionOperator ConditionOperator { get; set; }
		public string ErrorText { get; set; }
	}

	public class DXValidationProvider : Component, ISupportInitialize
	{
		private readonly Dictionary<Control, ConditionValidationRule> rules = new Dictionary<Control, ConditionValidationRule>();
		private readonly ErrorProvider errorProvider = new ErrorProvider();

		public DXValidationProvider(IContainer container) { container.Add(this); }

		public void SetValidationRule(Control control, ConditionValidationRule rule) { rules[control] = rule; }

		public bool Validate(Control control)
		{
			bool passes = control.Text.Trim() != "";
			errorProvider.SetError(control, passes ? "" : rules[control].ErrorText);
			return passes;
		}

		public void BeginInit() { }
		public void EndInit() { }
	}
}
