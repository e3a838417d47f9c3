/*
 * Binds product forms through the default model binder of ASP.NET MVC, the same way a posted
 * request is bound, and checks the validation messages recorded per form key. Bind returns the
 * model state and hands out the bound product, Form builds a form in which only the field under
 * test varies, and Errors reads one key's messages. The tests cover the name, both price bounds,
 * the image length limit and the ignored key, and then show that Category binds with none of these
 * rules.
 */
using System.Linq;
using System.Web.Mvc;
using YourStore.Models;
using Xunit;

namespace YourStore.Models.Tests
{
    public class ProductFormTests
    {
        /// <summary>
        /// The same message is given below the lower bound and above the upper bound.
        /// </summary>
        const string RangeMessage = "Price must be between 50.00 and 1000.00";

        /// <summary>
        /// The product is handed out through the out parameter even when the state is invalid.
        /// </summary>
        static ModelStateDictionary Bind(FormCollection form, out Product product)
        {
            var bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(Product)),
                ValueProvider = form
            };
            product = (Product)new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);
            return bindingContext.ModelState;
        }

        static FormCollection Form(string name, string price, string image = "shirt.png")
        {
            var form = new FormCollection();
            form["Name"] = name;
            form["Price"] = price;
            form["Image"] = image;
            // ProductId is posted as 42 only so that tests can show that it is not bound.
            form["ProductId"] = "42";
            return form;
        }

        static string[] Errors(ModelStateDictionary state, string key)
        {
            // A key missing from the state gives an empty array instead of an exception.
            return state.ContainsKey(key) ? state[key].Errors.Select(e => e.ErrorMessage).ToArray() : new string[0];
        }

        [Fact]
        public void ValidFormBindsAndNeverTakesTheKey()
        {
            Product product;
            var state = Bind(Form("Shirt", "50"), out product);

            Assert.True(state.IsValid);
            Assert.Equal("Shirt", product.Name);
            Assert.Equal(50m, product.Price);
            // The posted 42 is not taken, so the key keeps its default of 0.
            Assert.Equal(0, product.ProductId);
            // Both bounds are inclusive: 50 and 1000 pass, while 49.99 and 1000.01 below are
            // refused.
            Assert.True(Bind(Form("Shirt", "1000"), out product).IsValid);
        }

        [Fact]
        public void EmptyNameIsRefused()
        {
            Product product;
            var state = Bind(Form("", "60"), out product);

            Assert.Equal(new[] { "An Product Name is required" }, Errors(state, "Name"));
        }

        [Fact]
        public void PriceOutsideTheRangeOrMissingIsRefused()
        {
            Product product;

            Assert.Equal(new[] { RangeMessage }, Errors(Bind(Form("Shirt", "49.99"), out product), "Price"));
            Assert.Equal(new[] { RangeMessage }, Errors(Bind(Form("Shirt", "1000.01"), out product), "Price"));
            // An empty price gives the required message, not the range message.
            Assert.Equal(new[] { "Price is required" }, Errors(Bind(Form("Shirt", ""), out product), "Price"));
        }

        [Fact]
        public void ImageLongerThan1024CharactersIsRefused()
        {
            Product product;

            // 1024 characters is the longest accepted image. 1025 gives exactly one error on the
            // Image key.
            Assert.Single(Errors(Bind(Form("Shirt", "60", new string('i', 1025)), out product), "Image"));
            Assert.True(Bind(Form("Shirt", "60", new string('i', 1024)), out product).IsValid);
        }

        [Fact]
        public void CategoryFormBindsWithoutProductRules()
        {
            var form = new FormCollection();
            form["Name"] = "Shirts";
            var bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(Category)),
                ValueProvider = form
            };
            var category = (Category)new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);

            // Category has no product rules, so a form holding only Name is valid.
            Assert.True(bindingContext.ModelState.IsValid);
            Assert.Equal("Shirts", category.Name);
        }
    }
}
