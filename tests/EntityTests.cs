/*
 * Checks the generated entity types in memory, with no database. The factory methods must fill
 * each required member, and a non-nullable string must throw on null. Key and ordinary properties
 * raise PropertyChanged differently, and adding to one end of a relationship fixes up the other
 * end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using YourStore.Models;
using Xunit;

namespace YourStore.Models.Tests
{
    public class EntityTests
    {
        [Fact]
        public void FactoriesSetTheRequiredMembers()
        {
            var created = new DateTime(2026, 12, 1);
            var applicationId = Guid.NewGuid();
            var userId = Guid.NewGuid();

            var category = Category.CreateCategory(3, "Books", true);
            var cart = Cart.CreateCart(7, "cart-1", 11, 2, created);
            var user = aspnet_Users.Createaspnet_Users(applicationId, userId, "Ann", "ann", false, created);

            // Comparing arrays checks every factory argument against its member in one assertion,
            // in argument order.
            Assert.Equal(new object[] { 3, "Books", true }, new object[] { category.CategoryId, category.Name, category.Deleted });
            // Description is not a factory parameter, so it stays null.
            Assert.Null(category.Description);
            Assert.Equal(new object[] { 7, "cart-1", 11, 2, created }, new object[] { cart.RecordId, cart.CartId, cart.ProductId, cart.Count, cart.DateCreated });
            Assert.Equal(new object[] { applicationId, userId, "Ann", "ann", false, created },
                new object[] { user.ApplicationId, user.UserId, user.UserName, user.LoweredUserName, user.IsAnonymous, user.LastActivityDate });
        }

        [Fact]
        public void NonNullableStringRefusesNull()
        {
            var category = Category.CreateCategory(1, "Books", false);

            // Name is non-nullable, so its setter throws ConstraintException. The nullable
            // Description accepts null on the next line without throwing.
            Assert.Throws<ConstraintException>(() => category.Name = null);
            category.Description = null;
        }

        [Fact]
        public void KeyReportsChangeOnlyForNewValueOtherPropertiesAlways()
        {
            var category = new Category();
            var changed = new List<string>();
            category.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // The key setter raises PropertyChanged only when the value differs, so repeating 5
            // adds no event.
            category.CategoryId = 5;
            category.CategoryId = 5;
            // Name raises the event on every assignment, even with an equal value, giving two
            // "Name" entries.
            category.Name = "Books";
            category.Name = "Books";

            Assert.Equal(new[] { "CategoryId", "Name", "Name" }, changed);
        }

        [Fact]
        public void RelationshipsFixUpInMemory()
        {
            var application = aspnet_Applications.Createaspnet_Applications("Store", "store", Guid.NewGuid());
            var user = aspnet_Users.Createaspnet_Users(application.ApplicationId, Guid.NewGuid(), "Ann", "ann", false, DateTime.Now);
            var role = aspnet_Roles.Createaspnet_Roles(application.ApplicationId, Guid.NewGuid(), "Admin", "admin");

            // Adding the user to the application's collection sets the user's reference back to
            // it. Adding the user to the role's collection also puts the role into the user's
            // roles.
            application.aspnet_Users.Add(user);
            role.aspnet_Users.Add(user);

            Assert.Same(application, user.aspnet_Applications);
            Assert.Contains(role, user.aspnet_Roles);
        }
    }
}
