var builder = WebApplication.CreateBuilder(args);

builder.Services.AddControllersWithViews();
// VisitorController takes a plain HttpClient: the analytics webhook's base address comes from settings.
builder.Services.AddHttpClient(string.Empty, client => client.BaseAddress = new Uri(builder.Configuration["Analytics:BaseUrl"]!));

var app = builder.Build();

if (!app.Environment.IsDevelopment())
{
    app.UseExceptionHandler("/Home/Error");
}

app.UseStaticFiles();
app.UseRouting();

app.MapControllerRoute(
    name: "default",
    pattern: "{controller=Home}/{action=Index}/{id?}");

app.Run();
