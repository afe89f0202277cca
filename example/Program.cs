// The host's part: draws one page of the grid from records read from a file and prints what the
// page would receive. Usage: example.exe RECORDS [wrapped] [last]
using GeneXus.Application;
using GeneXus.Programs;
using System;
using System.IO;
using System.Linq;
namespace Example
{
	public static class Program
	{
        public static void Main( string[] args )
        {
            GxContext context = new GxContext( Directory.GetCurrentDirectory( )) ;
            bool wrapped = args.Contains( "wrapped") ;
            context.IsAjaxRequest = ! wrapped ;
            usuariosperfileswc component = new usuariosperfileswc( context) ;
            component.nGXWrapped = (short)(wrapped ? 1 : 0) ;
            Object[][] records = File.ReadAllLines( args[0]).Where( line => line.Length > 0).Select( line => (Object[])line.Split( '\t')).ToArray( ) ;
            component.gxgrGrid_refresh( records, args.Contains( "last")) ;
            Console.WriteLine( "HTML: "+context.HtmlText) ;
            Console.WriteLine( "AJAX: "+context.httpAjaxContext.ToJSonString( )) ;
        }
	}
}
