/*
 * Tests a ShoppingCart line: an assigned Product must come back through ProductReference.Value,
 * and setting Quantity must raise PropertyChanged with that name.
 */
using System;
using System.Collections.Generic;
using BriraTra.Data_Access;
using Xunit;

namespace Enterprise.Tests
{
    public class ShoppingCartTests
    {
        [Fact]
        public void CartLineReadsBackTheProductItWasGiven()
        {
            ShoppingCart line = ShoppingCart.CreateShoppingCart(1, 2, 7, new DateTime(2026, 12, 13));
            Product product = Product.CreateProduct(7);

            line.Product = product;

            // Assert.Same demands the very object that was assigned, not an equal one.
            Assert.Same(product, line.ProductReference.Value);
        }

        [Fact]
        public void ChangingAPropertyRaisesPropertyChangedWithItsName()
        {
            ShoppingCart line = ShoppingCart.CreateShoppingCart(1, 2, 7, new DateTime(2026, 12, 13));
            List<string> changed = new List<string>();
            line.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            line.Quantity = 3;

            // Exactly one name is expected, so any further event raised by the assignment fails
            // the check.
            Assert.Equal(new[] { "Quantity" }, changed);
        }
    }
}
