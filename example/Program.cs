/*
 * Creates the database from a SQL script when its file is absent, then runs the posted-form model
 * binding of ASP.NET MVC on each "<name>=<price>" argument so the Product validation rules decide
 * which products are kept. The category and its accepted products are saved together, and a cart
 * line is then added for the first accepted product. Every stored category, product and cart line
 * is printed, so rows from earlier runs on the same file appear too. BindProduct prints the errors
 * of each refused argument and returns null for it.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using YourStore.Models;

namespace YourStore.Models.Example
{
    // Usage: Example "<category>" "<product>=<price>" ...
    // Binds each product as a posted form through ASP.NET MVC, stores the category with the
    // products that pass validation, puts the first of them into a cart, and prints the store.
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Only the category argument is required, so a category with no products is still
            // saved.
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: Example \"<category>\" \"<product>=<price>\" ...");
                return 2;
            }

            // The file is tested before the context is constructed, so the script runs only when
            // the file was absent at start.
            bool created = !File.Exists("YourStore.db");
            using (var db = new YourStoreEntities())
            {
                if (created)
                {
                    // The script is read from the application's base directory, while the database
                    // file test above uses a relative path.
                    db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "YourStoreDB.sql")));
                }

                // StoreTests shows that the store assigns a non-zero key on save, replacing this
                // 0.
                var category = Category.CreateCategory(0, args[0], false);
                Product first = null;
                foreach (var arg in args.Skip(1))
                {
                    var product = BindProduct(arg);
                    if (product != null)
                    {
                        // CreatedOn is not part of the bound form, so it is set on each accepted
                        // product here.
                        product.CreatedOn = DateTime.Now;
                        category.Products.Add(product);
                        // Refused arguments return null and are skipped. With "Cap=10" "Hat=60",
                        // Cap fails the price range and Hat becomes first.
                        first = first ?? product;
                    }
                }
                // The products attached to the category are saved with it by this one call.
                db.AddToCategories(category);
                db.SaveChanges();

                // The cart line needs first.ProductId, which is known only after the save above,
                // so a second save follows.
                if (first != null)
                {
                    db.AddToCarts(Cart.CreateCart(0, "example", first.ProductId, 1, DateTime.Now));
                    db.SaveChanges();
                }

                foreach (var stored in db.Categories.OrderBy(c => c.CategoryId))
                {
                    Console.WriteLine("{0}:", stored.Name);
                    foreach (var product in stored.Products.OrderBy(p => p.ProductId))
                    {
                        Console.WriteLine("  {0} {1:0.00}", product.Name, product.Price);
                    }
                }
                foreach (var line in db.Carts.OrderBy(c => c.RecordId))
                {
                    Console.WriteLine("cart {0}: {1} x {2} {3:0.00}", line.CartId, line.Count, line.Product.Name, line.Product.Price);
                }
            }
            return 0;
        }

        // Binds "<name>=<price>" as a posted product form; prints the errors of a refused form.
        static Product BindProduct(string arg)
        {
            // LastIndexOf makes "a=b=60" bind name "a=b" and price "60". With no '=', the whole
            // argument becomes the name and the price is empty, which is refused as required.
            int split = arg.LastIndexOf('=');
            var form = new FormCollection();
            form["Name"] = split < 0 ? arg : arg.Substring(0, split);
            form["Price"] = split < 0 ? "" : arg.Substring(split + 1);
            // ProductFormTests shows that a posted ProductId is not bound and the key stays 0.
            form["ProductId"] = "1";

            // The metadata is for a Product type with no model instance, so the binder creates the
            // instance and applies that type's validation attributes.
            var bindingContext = new ModelBindingContext
            {
                ModelMetadata = ModelMetadataProviders.Current.GetMetadataForType(null, typeof(Product)),
                ValueProvider = form
            };
            var product = (Product)new DefaultModelBinder().BindModel(new ControllerContext(), bindingContext);
            // Validation failures are recorded in ModelState rather than thrown, so validity is
            // checked here.
            if (bindingContext.ModelState.IsValid)
            {
                return product;
            }

            Console.WriteLine("refused \"{0}\":", arg);
            // Errors from every form key are flattened into one list.
            foreach (var error in bindingContext.ModelState.Values.SelectMany(v => v.Errors))
            {
                Console.WriteLine("  {0}", error.ErrorMessage);
            }
            return null;
        }
    }
}
