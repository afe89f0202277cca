// Stand-in for the runtime of the GeneXus.* namespaces (not served by any registry): the
// context that a web component writes its page and its AJAX response to. Called members only.
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
namespace GeneXus.Application
{
	public interface IGxContext
	{
        bool IsAjaxRequest { get; }
        HttpAjaxContext httpAjaxContext { get; }
        LocalUtil localUtil { get; }
        string SiteKey { get; }
        void WriteHtmlText( string text ) ;
        string GetPhysicalPath( ) ;
        string PathToRelativeUrl( string path ) ;
        string GetContentType( string type ) ;
	}

	public class GxContext : IGxContext
	{
        private StringBuilder html = new StringBuilder( ) ;
        private string physicalPath ;

        /// <summary>
        /// A context for one request, whose application lives in the folder physicalPath. The
        /// site key that signs the integrity hashes is drawn anew for each context.
        /// </summary>
        public GxContext( string physicalPath )
        {
            this.physicalPath = Path.GetFullPath( physicalPath) ;
            byte[] key = new byte[32] ;
            using ( RandomNumberGenerator rng = RandomNumberGenerator.Create( ) )
            {
               rng.GetBytes( key) ;
            }
            SiteKey = Convert.ToBase64String( key) ;
            httpAjaxContext = new HttpAjaxContext( ) ;
            localUtil = new LocalUtil( ) ;
        }

        public bool IsAjaxRequest { get; set; }
        public HttpAjaxContext httpAjaxContext { get; private set; }
        public LocalUtil localUtil { get; private set; }
        public string SiteKey { get; private set; }
        public string HtmlText { get { return html.ToString( ) ; } }

        public void WriteHtmlText( string text )
        {
            html.Append( text) ;
        }

        public string GetPhysicalPath( )
        {
            return physicalPath ;
        }

        /// <summary>
        /// A path under the application's folder becomes a URL relative to it, with "/" between
        /// its parts. Any other path is returned as it is.
        /// </summary>
        public string PathToRelativeUrl( string path )
        {
            string root = physicalPath.TrimEnd( Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar ;
            string fullPath = Path.IsPathRooted( path) ? Path.GetFullPath( path) : "" ;
            if ( fullPath.StartsWith( root, StringComparison.Ordinal) )
            {
               path = fullPath.Substring( root.Length) ;
            }
            return path.Replace( '\\', '/') ;
        }

        private static Dictionary<string, string> contentTypes = new Dictionary<string, string>( StringComparer.OrdinalIgnoreCase ) {
            {"jpg", "image/jpeg"}, {"jpeg", "image/jpeg"}, {"png", "image/png"}, {"gif", "image/gif"}, {"bmp", "image/bmp"}, {"svg", "image/svg+xml"}};

        public string GetContentType( string type )
        {
            string contentType ;
            return contentTypes.TryGetValue( type.Trim( ).TrimStart( '.'), out contentType) ? contentType : "application/octet-stream" ;
        }
	}

	/// <summary>
	/// The AJAX response: the properties pushed to the client's controls and the hidden values.
	/// </summary>
	public class HttpAjaxContext
	{
        public Dictionary<string, Dictionary<string, string>> Props = new Dictionary<string, Dictionary<string, string>>( ) ;
        public Dictionary<string, string> Hiddens = new Dictionary<string, string>( ) ;

        public void ajax_rsp_assign_prop( string prefix ,
                                          bool isMaster ,
                                          string control ,
                                          string property ,
                                          string value ,
                                          bool sendAjax )
        {
            if ( sendAjax )
            {
               if ( ! Props.ContainsKey( prefix+control) )
               {
                  Props[prefix+control] = new Dictionary<string, string>( ) ;
               }
               Props[prefix+control][property] = value ;
            }
        }

        public void ajax_rsp_assign_hidden( string name ,
                                            string value )
        {
            Hiddens[name] = value ;
        }

        public string ToJSonString( )
        {
            return JsonConvert.SerializeObject( new { Props, Hiddens }) ;
        }
	}

	public class LocalUtil
	{
        /// <summary>
        /// Shows the integer part of value by picture: each "9" shows a digit or 0, each "Z" a
        /// digit or, among the leading zeros, a space.
        /// </summary>
        public string Format( decimal value ,
                              string picture )
        {
            char[] shown = Math.Truncate( Math.Abs( value)).ToString( ).PadLeft( picture.Length, '0').ToCharArray( ) ;
            int offset = shown.Length - picture.Length ;
            for ( int i = 0 ; i < picture.Length && picture[i] == 'Z' && shown[offset+i] == '0' ; i++ )
            {
               shown[offset+i] = ' ' ;
            }
            return ( value < 0 ? "-" : "" ) + new String( shown) ;
        }
	}
}
