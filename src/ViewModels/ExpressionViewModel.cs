/*
 * Holds an expression string and an object value as view-model properties, each stored through
 * SetProperty; assigning the expression also raises ExpressionChanged.
 */
using System;
using Components.Aphid;

namespace AphidUI.ViewModels
{
    public class ExpressionViewModel : ViewModel
    {
        public string Expression
        {
            get { return _expression; }
            set 
            { 
                SetProperty(ref _expression, value, "Expression");
                // Raised after SetProperty on every assignment, even when the new text equals the
                // old one; the null check skips it when nothing has subscribed.
                if (ExpressionChanged != null)
                    ExpressionChanged(this, new EventArgs());
            }
        }

        public event EventHandler ExpressionChanged;

        public object Value
        {
            get { return _value; }
            set { SetProperty(ref _value, value, "Value"); }
        }

        private object _value;

        private string _expression;
    }
}
