// Stand-in for Super Entegrator's REST API (token service and document endpoints).
public static class SuperEntegrator
{
    public static void Bagla(WebApplication app, Depo depo) { }
}
