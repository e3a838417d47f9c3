/*
 * Tests the entity context against a real database file, with the schema rebuilt before each test.
 * Most tests save a graph through one context and read it back through a new one, so the values
 * come from the store and not from tracked objects. They cover category with products, cart and
 * order detail, the membership graph, the three context constructors, a query on each entity set
 * and a refused save. An orphan product fails the save and leaves the store empty.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core;
using System.Data.Entity.Core.EntityClient;
using System.IO;
using System.Linq;
using YourStore.Models;
using Xunit;

namespace YourStore.Models.Tests
{
    public class StoreTests
    {
        public StoreTests()
        {
            // xUnit creates a new instance for each test, so this constructor gives every test a
            // fresh database. File.Delete does not throw when the file is missing.
            File.Delete("YourStore.db");
            using (var db = new YourStoreEntities())
            {
                // Unlike Program, the script is read relative to the working directory.
                db.ExecuteStoreCommand(File.ReadAllText("YourStoreDB.sql"));
            }
        }

        static Product NewProduct(string name, decimal price)
        {
            return new Product { Name = name, Price = price, CreatedOn = new DateTime(2026, 12, 1), DisplayOnHome = true };
        }

        [Fact]
        public void SavedCategoryIsReadBackWithItsProductsThroughEveryConstructor()
        {
            using (var db = new YourStoreEntities())
            {
                var category = Category.CreateCategory(0, "Shirts", false);
                db.AddToCategories(category);
                var first = NewProduct("Blue shirt", 60m);
                var second = NewProduct("Red shirt", 70m);
                category.Products.Add(first);
                category.Products.Add(second);
                // The products are reachable through the category and also added directly. The
                // read-back below expects exactly two products.
                db.AddToProducts(first);
                db.AddToProducts(second);
                db.SaveChanges();
                // The store assigns the key during SaveChanges.
                Assert.NotEqual(0, category.CategoryId);
            }

            // A new context cannot return the first context's cached objects, so these reads come
            // from the store.
            using (var db = new YourStoreEntities())
            {
                var category = db.Categories.Single(c => c.Name == "Shirts");
                Assert.Equal(new[] { "Blue shirt", "Red shirt" }, category.Products.Select(p => p.Name).OrderBy(n => n));
                // The two prices 60 and 70 sum to 130.
                Assert.Equal(130m, category.Products.Sum(p => p.Price));
            }

            // The named connection string is resolved from configuration. The string constructor
            // and the EntityConnection constructor must both see the same two products and one
            // category.
            var connectionString = ConfigurationManager.ConnectionStrings["YourStoreEntities"].ConnectionString;
            using (var db = new YourStoreEntities(connectionString))
            {
                Assert.Equal(2, db.Products.Count());
            }
            using (var db = new YourStoreEntities(new EntityConnection(connectionString)))
            {
                Assert.Equal("Shirts", db.Categories.Single().Name);
            }
        }

        [Fact]
        public void EveryEntitySetCanBeQueried()
        {
            using (var db = new YourStoreEntities())
            {
                // Reflection finds every ObjectSet<> property, so adding or removing an entity set
                // changes the expected count of 26.
                var sets = typeof(YourStoreEntities).GetProperties()
                    .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(System.Data.Entity.Core.Objects.ObjectSet<>))
                    .ToList();

                Assert.Equal(26, sets.Count);
                foreach (var set in sets)
                {
                    // The cast relies on IQueryable<T> covariance, which works because entity
                    // types are classes. Each set is empty on a fresh schema.
                    Assert.Empty(((IQueryable<object>)set.GetValue(db)).ToList());
                }
            }
        }

        [Fact]
        public void CartLineAndOrderDetailAreReadBackWithTheirProductAndOrder()
        {
            using (var db = new YourStoreEntities())
            {
                var category = Category.CreateCategory(0, "Hats", false);
                var product = NewProduct("Cap", 55m);
                category.Products.Add(product);
                db.AddToCategories(category);
                // This first save gives the product its key, which the cart line refers to by
                // ProductId.
                db.SaveChanges();

                db.AddToCarts(Cart.CreateCart(0, "cart-1", product.ProductId, 3, new DateTime(2026, 12, 2)));
                var order = new Order();
                db.AddToOrders(order);
                // The zero keys are placeholders. Setting detail.Order lets the relationship
                // supply the order's key when saving.
                var detail = OrderDetail.CreateOrderDetail(0, 0, product.ProductId, 2, 55m);
                detail.Order = order;
                db.AddToOrderDetails(detail);
                db.SaveChanges();
            }

            using (var db = new YourStoreEntities())
            {
                var cart = db.Carts.Single();
                Assert.Equal(new object[] { "cart-1", 3, "Cap" }, new object[] { cart.CartId, cart.Count, cart.Product.Name });

                var detail = db.OrderDetails.Single();
                Assert.Equal(db.Orders.Single().OrderId, detail.Order.OrderId);
                Assert.Equal("Cap", detail.Product.Name);
                // 2 items at 55 each give 110.
                Assert.Equal(110m, detail.Quantity * detail.UnitPrice);
            }
        }

        [Fact]
        public void ProductOfAMissingCategoryIsRefused()
        {
            using (var db = new YourStoreEntities())
            {
                db.AddToProducts(NewProduct("Orphan", 60m));
                // A product without a category breaks the relationship, so the save throws
                // UpdateException. The next context finds no product stored.
                Assert.Throws<UpdateException>(() => db.SaveChanges());
            }

            using (var db = new YourStoreEntities())
            {
                Assert.Empty(db.Products.ToList());
            }
        }

        [Fact]
        public void MembershipGraphIsReadBackThroughTheNavigationProperties()
        {
            var now = new DateTime(2026, 12, 3, 10, 0, 0);
            var userId = Guid.NewGuid();
            using (var db = new YourStoreEntities())
            {
                var application = aspnet_Applications.Createaspnet_Applications("Store", "store", Guid.NewGuid());
                var user = aspnet_Users.Createaspnet_Users(application.ApplicationId, userId, "Ann", "ann", false, now);
                application.aspnet_Users.Add(user);
                // Only the application is added to the context, and the user, membership, profile
                // and roles are saved because they are reachable from it through navigation
                // properties.
                user.aspnet_Membership = aspnet_Membership.Createaspnet_Membership(application.ApplicationId, userId, "secret", 1, "salt",
                    true, false, now, now, now, now, 0, now, 0, now);
                user.aspnet_Profile = aspnet_Profile.Createaspnet_Profile(userId, "Theme", "dark", new byte[] { 1, 2 }, now);
                foreach (var name in new[] { "Admin", "Buyer" })
                {
                    var role = aspnet_Roles.Createaspnet_Roles(application.ApplicationId, Guid.NewGuid(), name, name.ToLower());
                    application.aspnet_Roles.Add(role);
                    user.aspnet_Roles.Add(role);
                }
                db.AddToaspnet_Applications(application);
                db.SaveChanges();
            }

            using (var db = new YourStoreEntities())
            {
                var user = db.aspnet_Users.Single(u => u.UserId == userId);
                Assert.Equal("Store", user.aspnet_Applications.ApplicationName);
                Assert.Equal("secret", user.aspnet_Membership.Password);
                Assert.Equal(new byte[] { 1, 2 }, user.aspnet_Profile.PropertyValuesBinary);
                Assert.Equal(new[] { "Admin", "Buyer" }, user.aspnet_Roles.Select(r => r.RoleName).OrderBy(n => n));
                // The view holds one row per role of the user, so two roles give 2.
                Assert.Equal(2, db.vw_aspnet_UsersInRoles.Count(r => r.UserId == userId));
                // Within one context the same row yields the same instance, so the role's only
                // user is the user loaded above.
                Assert.Same(user, db.aspnet_Roles.First().aspnet_Users.Single());
            }
        }
    }
}
