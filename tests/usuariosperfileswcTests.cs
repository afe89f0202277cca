/*
 * These xUnit tests drive the component's grid refresh with synthetic records and then inspect
 * what it leaves in the context: the GridContainerData JSON hidden, per-row integrity hashes,
 * control properties and the written HTML. Refresh builds a fresh context over this instance's
 * temporary folder, with the chosen ajax flag and wrapped mode, and Rows parses the grid hidden
 * back into JSON. Because xUnit creates a new class instance for each test, each test gets its own
 * folder.
 */
using GeneXus.Application;
using GeneXus.Programs;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using Xunit;
namespace Tests
{
	public class usuariosperfileswcTests
	{
        /// <summary>
        /// A unique directory under the system temp path serves as the context's base folder, so
        /// photo paths in records resolve against files the tests write here.
        /// </summary>
        private string folder = Directory.CreateDirectory( Path.Combine( Path.GetTempPath( ), Guid.NewGuid( ).ToString( ))).FullName ;

        // A record as the host hands it: photo, name, profile, surname, then the 27 filters.
        private static Object[] Record( string photo, string name, short automatico = 5 )
        {
            // Index 4 is written after the loop, so 27 slots hold 42 and the first filter holds
            // automatico; for example, Record("", "ana") yields "", "ana", "Administrador",
            // "Garcia", 5, then 26 values of 42.
            Object[] record = new Object[31] ;
            for ( int i = 4 ; i < 31 ; i++ )
            {
               record[i] = 42 ;
            }
            record[0] = photo ;
            record[1] = name ;
            record[2] = "Administrador" ;
            record[3] = "Garcia" ;
            record[4] = automatico ;
            return record ;
        }

        /// <summary>
        /// Each call uses a new context, so hiddens and props from earlier calls never leak into
        /// the result. The last flag is passed straight to the refresh and decides whether the
        /// final page may exceed ten rows.
        /// </summary>
        private GxContext Refresh( bool ajax, short wrapped, bool last, params Object[][] records )
        {
            GxContext context = new GxContext( folder) { IsAjaxRequest = ajax } ;
            usuariosperfileswc component = new usuariosperfileswc( context) { nGXWrapped = wrapped } ;
            component.gxgrGrid_refresh( records, last) ;
            return context ;
        }

        private static JArray Rows( GxContext context )
        {
            return JArray.Parse( context.httpAjaxContext.Hiddens["GridContainerData"]) ;
        }

        [Fact]
        public void AjaxRefreshSendsARowOf33ColumnsForEachRecord( )
        {
            GxContext context = Refresh( true, 0, false, Record( "", "ana"), Record( "", "bruno"), Record( "", "carla")) ;
            JArray rows = Rows( context) ;
            // Row classes alternate and start with Odd on the first row.
            Assert.Equal( new[] {"WorkWithOdd", "WorkWithEven", "WorkWithOdd"}, rows.Select( row => (string)row["Class"])) ;
            // The second row's control names carry the zero-padded four-digit row suffix 0002.
            JArray columns = (JArray)rows[1]["Columns"] ;
            // 33 columns means the 31 record fields plus the Modificar and Eliminar action
            // columns.
            Assert.Equal( 33, columns.Count) ;
            Assert.Equal( new[] {"PERFILES_FOTO_0002", "UNOMBREUSUARIO_0002", "PERFILES_NOMBRE_0002", "UAPELLIDO_0002", "UFILTROAUTOMATICO_0002", "UFILTROPRECIO_0002", "UFILTROPRECIOMIN_0002"}, columns.Take( 7).Select( column => (string)column[0])) ;
            Assert.Equal( "bruno", (string)columns[1][2]) ;
            Assert.Equal( "5", (string)columns[4][2]) ;
            // The price filter is padded to nine characters (seven spaces before 42), while the
            // automatico value 5 is not.
            Assert.Equal( "       42", (string)columns[6][2]) ;
            Assert.Equal( new[] {"vUPDATE_0002", "Modificar", "vDELETE_0002", "Eliminar"}, new[] {columns[31][0], columns[31][1], columns[32][0], columns[32][1]}.Select( value => (string)value)) ;
            // One hash hidden per row, from 0001 to 0003.
            Assert.Equal( 3, context.httpAjaxContext.Hiddens.Keys.Count( name => name.StartsWith( "gxhash_UFILTROAUTOMATICO_000"))) ;
            // The ajax path produces only hiddens and writes no HTML.
            Assert.Equal( "", context.HtmlText) ;
        }

        [Fact]
        public void WrappedDrawWritesATableWithACellForEachColumn( )
        {
            string html = Refresh( false, 1, false, Record( "", "ana")).HtmlText ;
            Assert.StartsWith( "<table", html) ;
            Assert.Contains( "class=\"ViewGrid\" style=\"\" gxrow=\"0001\">", html) ;
            // Splitting on "<td " and subtracting one counts the cells.
            Assert.Equal( 33, html.Split( new[] {"<td "}, StringSplitOptions.None).Length - 1) ;
            Assert.Contains( ">ana</td>", html) ;
            Assert.Contains( ">       42</td>", html) ;
            Assert.EndsWith( ">Eliminar</td></tr></table>", html) ;
            // A wrapped, non-ajax refresh with no records sets no grid hidden at all.
            Assert.False( Refresh( false, 1, false).httpAjaxContext.Hiddens.ContainsKey( "GridContainerData")) ;
        }

        [Fact]
        public void PhotoIsResolvedToItsUrlAndFileType( )
        {
            Directory.CreateDirectory( Path.Combine( folder, "fotos")) ;
            File.WriteAllText( Path.Combine( folder, "fotos", "ana"), "") ;
            File.WriteAllText( Path.Combine( folder, "fotos", "bruno.jpg"), "") ;
            GxContext context = Refresh( false, 0, false, Record( "fotos/ana", "ana"), Record( "fotos/bruno.jpg", "bruno"), Record( "fotos/nadie", "carla"), Record( " ", "diego")) ;
            var props = context.httpAjaxContext.Props ;
            // A photo without an extension gets ".tmp" appended to its URL, and a matching file
            // then exists on disk.
            Assert.Equal( "fotos/ana.tmp", props["PERFILES_FOTO_0001"]["URL"]) ;
            Assert.Equal( "tmp", props["PERFILES_FOTO_0001"]["Filetype"]) ;
            Assert.True( File.Exists( Path.Combine( folder, "fotos", "ana.tmp"))) ;
            Assert.Equal( "fotos/bruno.jpg", props["PERFILES_FOTO_0002"]["URL"]) ;
            Assert.Equal( "jpg", props["PERFILES_FOTO_0002"]["Filetype"]) ;
            Assert.Equal( "image/jpeg", (string)Rows( context)[1]["Columns"][0][3]) ;
            // A missing file keeps its path as the URL but is still typed tmp.
            Assert.Equal( "fotos/nadie", props["PERFILES_FOTO_0003"]["URL"]) ;
            Assert.Equal( "tmp", props["PERFILES_FOTO_0003"]["Filetype"]) ;
            // A blank photo gets no URL property and an empty column value.
            Assert.False( props["PERFILES_FOTO_0004"].ContainsKey( "URL")) ;
            Assert.Equal( "", (string)Rows( context)[3]["Columns"][0][1]) ;
        }

        [Fact]
        public void PagingShowsTenRowsAndWrapsTheIndexOnTheLastPage( )
        {
            Object[][] records = Enumerable.Range( 1, 11).Select( i => Record( "", "u"+i)).ToArray( ) ;
            JArray page = Rows( Refresh( true, 0, false, records)) ;
            Assert.Equal( 10, page.Count) ;
            Assert.Equal( "u10", (string)page[9]["Columns"][1][1]) ;
            // With last set, all 11 records are drawn, and the eleventh row's suffix wraps back to
            // 0001.
            JArray last = Rows( Refresh( true, 0, true, records)) ;
            Assert.Equal( 11, last.Count) ;
            Assert.Equal( new[] {"UNOMBREUSUARIO_0001", "u11"}, new[] {(string)last[10]["Columns"][1][0], (string)last[10]["Columns"][1][1]}) ;
        }

        [Fact]
        public void PropertiesAreNotPushedWhileTheGridIsRefreshing( )
        {
            File.WriteAllText( Path.Combine( folder, "ana.jpg"), "") ;
            // The same photo that yields props on a non-ajax refresh yields none on an ajax one.
            Assert.Empty( Refresh( true, 0, false, Record( "ana.jpg", "ana")).httpAjaxContext.Props) ;
        }

        [Fact]
        public void IntegrityHashChangesWithTheSignedValue( )
        {
            // The context is shared across calls, so each refresh overwrites the same row-one hash
            // hidden.
            GxContext context = new GxContext( folder) ;
            Func<short, string> hash = value => {
               new usuariosperfileswc( context).gxgrGrid_refresh( new[] {Record( "", "ana", value)}, false) ;
               return context.httpAjaxContext.Hiddens["gxhash_UFILTROAUTOMATICO_0001"] ;
            } ;
            string first = hash( 1) ;
            // The hash is repeatable for equal input and differs when only the automatico value
            // changes.
            Assert.Equal( first, hash( 1)) ;
            Assert.NotEqual( first, hash( 2)) ;
        }
	}
}
