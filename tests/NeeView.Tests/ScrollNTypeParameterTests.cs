/*
 * Checks that a new ScrollNTypeParameter has its defaults and that writes through either interface
 * reach the same object.
 */
using NeeView.PageFrames;
using Xunit;

namespace NeeView.Tests
{
    public class ScrollNTypeParameterTests
    {
        [Fact]
        public void NewParameterHasItsDefaultsAndKeepsValuesSetThroughItsInterfaces()
        {
            var parameter = new ScrollNTypeParameter();
            IScrollNTypeParameter scroll = parameter;
            IScrollNTypeEndMargin margin = parameter;

            Assert.Equal(default(NScrollType), scroll.ScrollType);
            Assert.Equal(1.0, scroll.Scroll);
            Assert.Equal(0.0, scroll.LineBreakStopTime);
            Assert.Equal(10.0, margin.EndMargin);

            // Values are written through the interfaces and read back through the class, so both
            // must share one backing value.
            scroll.LineBreakStopTime = 0.5;
            margin.EndMargin = 20.0;
            Assert.Equal(0.5, parameter.LineBreakStopTime);
            Assert.Equal(20.0, parameter.EndMargin);
        }
    }
}
