// Stand-in for the runtime of the GeneXus.* namespaces (not served by any registry): string and
// number helpers and the blob file. Called members only.
using System;
using System.Globalization;
using System.IO;
namespace GeneXus.Utils
{
	public static class StringUtil
	{
        /// <summary>
        /// Compares two strings ordinally with their trailing blanks ignored.
        /// </summary>
        public static int StrCmp( string left ,
                                  string right )
        {
            return String.CompareOrdinal( RTrim( left), RTrim( right)) ;
        }

        public static string RTrim( string text )
        {
            return ( text ?? "" ).TrimEnd( ' ') ;
        }

        public static string LTrim( string text )
        {
            return ( text ?? "" ).TrimStart( ' ') ;
        }

        public static string Trim( string text )
        {
            return ( text ?? "" ).Trim( ' ') ;
        }

        /// <summary>
        /// The value with decimals decimals, point between the integer and decimal parts and
        /// separator between groups of thousands, right-aligned in length characters.
        /// </summary>
        public static string NToC( decimal value ,
                                   int length ,
                                   int decimals ,
                                   string point ,
                                   string separator )
        {
            NumberFormatInfo format = new NumberFormatInfo( ) ;
            format.NumberDecimalSeparator = point ;
            format.NumberGroupSeparator = separator ;
            return Math.Round( value, decimals).ToString( "N"+decimals, format).PadLeft( length) ;
        }

        public static string LTrimStr( decimal value ,
                                       int length ,
                                       int decimals )
        {
            return LTrim( NToC( value, length, decimals, ".", "")) ;
        }

        public static string PadL( string text ,
                                   int length ,
                                   string fill )
        {
            return text.PadLeft( length, fill[0]) ;
        }
	}

	/// <summary>
	/// A file named by Source, relative to the application's folder unless rooted. ErrCode is 1
	/// when the file is missing or could not be renamed, else 0.
	/// </summary>
	public class GxFile
	{
        private string baseDirectory ;
        private string fullName = "" ;

        public GxFile( string baseDirectory )
        {
            this.baseDirectory = baseDirectory ;
        }

        public int ErrCode { get; private set; }

        public string Source
        {
            get { return fullName ; }
            set {
               fullName = Path.Combine( baseDirectory, value) ;
               ErrCode = File.Exists( fullName) ? 0 : 1 ;
            }
        }

        public bool HasExtension( )
        {
            return Path.HasExtension( fullName) ;
        }

        /// <summary>
        /// Renames the file to take the given extension in place of its own.
        /// </summary>
        public void SetExtension( string extension )
        {
            string newName = Path.ChangeExtension( fullName, extension) ;
            try
            {
               File.Move( fullName, newName) ;
               fullName = newName ;
               ErrCode = 0 ;
            }
            catch ( Exception error ) when ( error is IOException || error is UnauthorizedAccessException )
            {
               ErrCode = 1 ;
            }
        }

        public string GetURI( )
        {
            return fullName ;
        }

        public string GetExtension( )
        {
            return Path.GetExtension( fullName).TrimStart( '.') ;
        }
	}
}
