// Stand-in for the runtime of the GeneXus.* namespaces (not served by any registry): the web grid
// and its rows. Called members only.
using GeneXus.Application;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
namespace GeneXus.WebControls
{
	public class GXWebGrid
	{
        private IGxContext context ;
        private short wrapped ;
        private List<GXWebRow> rows = new List<GXWebRow>( ) ;

        public GXWebGrid( IGxContext context )
        {
            this.context = context ;
        }

        /// <summary>
        /// 1 when the grid is drawn as plain HTML rows, 0 when its rows go to the client as JSON.
        /// </summary>
        public void SetWrapped( short wrapped )
        {
            this.wrapped = wrapped ;
        }

        public short GetWrapped( )
        {
            return wrapped ;
        }

        public void AddRow( GXWebRow row )
        {
            rows.Add( row) ;
            if ( wrapped == 1 )
            {
               context.WriteHtmlText( "</tr>") ;
            }
        }

        /// <summary>
        /// The rows for the client: each its line class and its columns' properties in order.
        /// </summary>
        public string ToJson( )
        {
            return JsonConvert.SerializeObject( rows.ConvertAll( row => new { row.Class, row.Columns })) ;
        }
	}

	public class GXWebRow
	{
        private IGxContext context ;
        private GXWebGrid grid ;

        public string Class = "" ;
        public List<Object[]> Columns = new List<Object[]>( ) ;

        public static GXWebRow GetNew( IGxContext context ,
                                       GXWebGrid grid )
        {
            GXWebRow row = new GXWebRow( ) ;
            row.context = context ;
            row.grid = grid ;
            return row ;
        }

        /// <summary>
        /// Keeps the column; wrapped, it also writes the text that the column shows (props[2], or
        /// props[1] where that is empty) and closes its cell.
        /// </summary>
        public void AddColumnProperties( string type ,
                                         int count ,
                                         bool ajax ,
                                         Object[] props )
        {
            Columns.Add( props) ;
            if ( grid.GetWrapped( ) == 1 )
            {
               string shown = Convert.ToString( props[2]) ;
               context.WriteHtmlText( WebUtility.HtmlEncode( shown.Length == 0 ? Convert.ToString( props[1]) : shown)+"</td>") ;
            }
        }
	}
}
