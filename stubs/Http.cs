// Stand-in for the runtime of the GeneXus.* namespaces (not served by any registry): the base
// of a web component and the signer of its integrity hashes. Called members only.
using GeneXus.Application;
using GeneXus.Web.Security;
using System;
using System.Security.Cryptography;
using System.Text;
namespace GeneXus.Http
{
	public class GXWebComponent
	{
        protected IGxContext context ;
        // 1 when the host draws the component as plain HTML.
        public short nGXWrapped ;

        protected bool isAjaxCallMode( )
        {
            return context.IsAjaxRequest ;
        }

        protected string GetSecureSignedToken( string cmpCtx ,
                                               string value ,
                                               IGxContext context )
        {
            return WebSecurityHelper.Sign( context.SiteKey, cmpCtx, value) ;
        }
	}
}
namespace GeneXus.Web.Security
{
	public static class WebSecurityHelper
	{
        /// <summary>
        /// HMAC-SHA256 of the value in its place (cmpCtx), keyed by the site key, in Base64.
        /// </summary>
        public static string Sign( string siteKey ,
                                   string cmpCtx ,
                                   string value )
        {
            using ( HMACSHA256 hmac = new HMACSHA256( Encoding.UTF8.GetBytes( siteKey)) )
            {
               return Convert.ToBase64String( hmac.ComputeHash( Encoding.UTF8.GetBytes( cmpCtx+"\n"+value))) ;
            }
        }
	}
}
