// Stand-in for the runtime of the GeneXus.* namespaces (not served by any registry): the component
// names GeneXus.Procedure and GeneXus.Web but calls nothing in them. An empty namespace is seen
// only by the code compiled with it, so src/usuariosperfileswc.csproj compiles this file too.
namespace GeneXus.Procedure
{
}
namespace GeneXus.Web
{
}
