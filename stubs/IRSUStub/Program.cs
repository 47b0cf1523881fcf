// A stand-in of the IRSU web service that the proxy in src/IRSU.cs calls, so that the proxy can run here.
using IRSUStub;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<IRSUService>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<IRSUService>(o =>
{
    o.Path = "/irsu/irsu.asmx";
    o.SoapSerializer = SoapSerializer.XmlSerializer;
});
app.Run();
