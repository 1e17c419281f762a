/*
 * Tests an expression view model's change events by appending each event to one string and
 * comparing the result.
 */
using Xunit;

namespace AphidUI.ViewModels
{
    /// <summary>
    /// Checks the view model's events.
    /// </summary>
    public class ExpressionViewModelTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test starts with a fresh model and
        /// an empty log.
        /// </summary>
        private ExpressionViewModel model = new ExpressionViewModel();
        private string events = "";

        public ExpressionViewModelTests()
        {
            model.PropertyChanged += (sender, e) => events += e.PropertyName;
            model.ExpressionChanged += (sender, e) => events += "!";
        }

        [Fact]
        public void ExpressionChangedFiresOnEverySet()
        {
            model.Expression = "1";
            model.Expression = "1";
            // The first set logs the name before "!", and the repeated set adds only "!".
            Assert.Equal("Expression!!", events);
        }

        [Fact]
        public void SameValueRaisesPropertyChangedOnce()
        {
            model.Value = 3;
            model.Value = 3;
            // The repeated equal value must add nothing.
            Assert.Equal("Value", events);
        }
    }
}
