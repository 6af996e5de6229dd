using NORSANEX.Traits;
using Xunit;

namespace NORSANEX.Tests
{
    public interface IColorTrait : ITrait { }

    public class ColorBase : IColorTrait
    {
        public string Color { get; set; } = "red";
        public object GetTraitProxy() { return null; }
    }

    public class ColorTarget : ColorBase
    {
        /// <summary>
        /// This method hides the inherited Color property, so a lookup by name meets both members.
        /// </summary>
        public new string Color() { return "blue"; }
    }

    public class TraitTests
    {
        [Fact]
        public void PropertyIsFoundAfterMethodOfSameName()
        {
            var proxy = new TraitProxy<ColorTarget>(new ColorTarget());
            proxy.Invoke(Trait.CreateMethodTrait(typeof(IColorTrait), typeof(string), Trait.AccessScope.MEMBER, Trait.AccessModifier.PUBLIC, "Color"));

            // The property trait must still reach the inherited property after the method was
            // invoked.
            Assert.Equal("red", proxy.Get(Trait.CreatePropertyTrait(typeof(IColorTrait), typeof(string), Trait.AccessScope.MEMBER, Trait.AccessModifier.PUBLIC, "Color")));
        }
    }
}
