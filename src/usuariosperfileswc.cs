/*
 * Builds one grid row inside a partial web-component class and, when paging allows, adds it to
 * GridContainer. The row gets a line class picked from the grid's back-color style and the row
 * index. A photo blob column is resolved to a URL. Then come three text columns, a run of numeric
 * columns written through their number pictures, and two action columns read from AV11Update and
 * AV12Delete. The method shares its state through instance fields: each call reads the current row
 * index nGXsfl_20_idx and leaves it pointing at the next row, so callers are expected to call it
 * once per record, in order.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class usuariosperfileswc : GXWebComponent, IRequiresSessionState
	{
        protected void sendrow_202( )
        {
            // Runs with the index the row is about to use; it is called again at the end, after
            // the index has moved on, so both calls see an index that matches their row.
            SubsflControlProps_202( ) ;
            WB1D0( ) ;
            // Paging gate. A subGrid_Rows of 0 lets every row through. Otherwise only indexes up
            // to the page size are emitted. With 10 records per page, index 10 is sent and index
            // 11 is skipped. When a row is skipped, nothing in the body runs, so the index is not
            // advanced either.
            if ( ( subGrid_Rows == 0 ) || ( nGXsfl_20_idx <= subGrid_Recordsperpage( ) ) )
            {
               // Each emitted row starts from a fresh row object tied to GridContainer, so column
               // properties from the previous row cannot carry over.
               GridRow = GXWebRow.GetNew(context,GridContainer);
               // Styles 0 to 3 each set the back style and, for a non-empty subGrid_Class, a line
               // class with a suffix. Any other value leaves subGrid_Backstyle, subGrid_Backcolor
               // and subGrid_Linesclass as the previous row left them.
               if ( subGrid_Backcolorstyle == 0 )
               {
                  subGrid_Backstyle = 0;
                  // When subGrid_Class is empty, subGrid_Linesclass is not reset, so the row keeps
                  // whatever line class the field already held.
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
               }
               else if ( subGrid_Backcolorstyle == 1 )
               {
                  subGrid_Backstyle = 0;
                  // Only the uniform style copies subGrid_Allbackcolor into the row; styles 2 and
                  // 3 force the back color to 0.
                  subGrid_Backcolor = subGrid_Allbackcolor;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Uniform";
                  }
               }
               else if ( subGrid_Backcolorstyle == 2 )
               {
                  subGrid_Backstyle = 1;
                  if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                  {
                     subGrid_Linesclass = subGrid_Class+"Odd";
                  }
                  subGrid_Backcolor = 0;
               }
               else if ( subGrid_Backcolorstyle == 3 )
               {
                  subGrid_Backstyle = 1;
                  // Alternation is 1-based. Index 1 gives (1-1)%2 = 0, so "Odd". Index 2 gives 1,
                  // so "Even". Index 3 is "Odd" again. Both branches set the back color to 0, so
                  // only the class suffix differs.
                  if ( (nGXsfl_20_idx-1) % 2 == 0 )
                  {
                     subGrid_Backcolor = 0;
                     if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                     {
                        subGrid_Linesclass = subGrid_Class+"Odd";
                     }
                  }
                  else
                  {
                     subGrid_Backcolor = 0;
                     if ( StringUtil.StrCmp(subGrid_Class, "") != 0 )
                     {
                        subGrid_Linesclass = subGrid_Class+"Even";
                     }
                  }
               }
               // The row hands its line class on to the grid's data for the client.
               GridRow.Class = subGrid_Linesclass;
               // In wrapped mode the row markup is written straight to the response. The gxrow
               // attribute carries the zero-padded index string, for example "0003" for row 3.
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<tr ") ;
                  context.WriteHtmlText( " class=\"ViewGrid\""+" style=\""+""+"\"") ;
                  context.WriteHtmlText( " gxrow=\""+sGXsfl_20_idx+"\">") ;
               }
               // This check repeats before every column. In wrapped mode each column gets its own
               // cell opener. The empty else branches mean that in non-wrapped mode no HTML is
               // written here and the column exists only through AddColumnProperties.
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
               }
               else
               {
               }
               // ClassString and StyleString are set here only for the blob column below; later
               // columns use ROClassString instead.
               ClassString = "Image";
               StyleString = "";
               // Filetype is reset to "tmp" and pushed to the Ajax response on every row, before
               // the photo is looked at, so the client gets a value even when the photo is empty.
               edtPerfiles_Foto_Filetype = "tmp";
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPerfiles_Foto_Internalname, "Filetype", edtPerfiles_Foto_Filetype, !bGXsfl_20_Refreshing);
               // RTrim makes a path made only of spaces count as empty. In that case the blob is
               // not resolved and A31Perfiles_Foto goes to the column unchanged.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A31Perfiles_Foto)) )
               {
                  gxblobfileaux.Source = A31Perfiles_Foto;
                  // Because Filetype was set to "tmp" just above, the second test is false here.
                  // The extension is set only when the source has none, and it then becomes the
                  // trimmed "tmp".
                  if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtPerfiles_Foto_Filetype, "tmp") != 0 ) )
                  {
                     gxblobfileaux.SetExtension(StringUtil.Trim( edtPerfiles_Foto_Filetype));
                  }
                  // Only on a zero error code is the photo value replaced by the blob's URI, its
                  // null flag cleared, and Filetype replaced by the blob's real extension. Both
                  // the URL and the new file type are then pushed to the client.
                  if ( gxblobfileaux.ErrCode == 0 )
                  {
                     A31Perfiles_Foto = gxblobfileaux.GetURI();
                     n31Perfiles_Foto = false;
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPerfiles_Foto_Internalname, "URL", context.PathToRelativeUrl( A31Perfiles_Foto), !bGXsfl_20_Refreshing);
                     edtPerfiles_Foto_Filetype = gxblobfileaux.GetExtension();
                     context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPerfiles_Foto_Internalname, "Filetype", edtPerfiles_Foto_Filetype, !bGXsfl_20_Refreshing);
                  }
                  // The URL is pushed again whether or not the blob succeeded. On an error the
                  // client gets a relative URL built from the unchanged A31Perfiles_Foto path.
                  context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPerfiles_Foto_Internalname, "URL", context.PathToRelativeUrl( A31Perfiles_Foto), !bGXsfl_20_Refreshing);
               }
               // The content type is chosen in three steps. An explicit
               // edtPerfiles_Foto_Contenttype wins. If it is empty, the type comes from Filetype.
               // If Filetype is also empty, the type comes from the photo path itself. For
               // example, an empty content type with Filetype "png" gives GetContentType("png").
               // The value is passed both raw and as a relative URL.
               GridRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {edtPerfiles_Foto_Internalname,StringUtil.RTrim( A31Perfiles_Foto),context.PathToRelativeUrl( A31Perfiles_Foto),((String.IsNullOrEmpty(StringUtil.RTrim( edtPerfiles_Foto_Contenttype))) ? context.GetContentType( ((String.IsNullOrEmpty(StringUtil.RTrim( edtPerfiles_Foto_Filetype))) ? A31Perfiles_Foto : edtPerfiles_Foto_Filetype)) : edtPerfiles_Foto_Contenttype),false,"",edtPerfiles_Foto_Parameters,(short)0,(short)0,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtPerfiles_Foto_Jsonclick,"'"+sPrefix+"',false,''",StyleString,ClassString,"WWColumn WWOptionalColumn","","","",""});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
               }
               else
               {
               }
               // ROClassString is reassigned before every column because the same field is passed
               // into each property array.
               ROClassString = "Attribute";
               // Text columns pass the attribute twice, once as the value and once as the
               // displayed form. The sPrefix string ties the column's events to this component
               // instance.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUNombreUsuario_Internalname,A32UNombreUsuario,A32UNombreUsuario,"","'"+sPrefix+"',false,''","","","","",edtUNombreUsuario_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)20,(short)1,(short)0,(short)-1,true,"","left",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Same shape as the previous text column, for A33Perfiles_Nombre.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPerfiles_Nombre_Internalname,A33Perfiles_Nombre,A33Perfiles_Nombre,"","'"+sPrefix+"',false,''","","","","",edtPerfiles_Nombre_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)20,(short)1,(short)0,(short)-1,true,"","left",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // The last of the three text columns. The numeric columns that follow differ in
               // type "number", right alignment and their pictures.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUApellido_Internalname,A34UApellido,A34UApellido,"","'"+sPrefix+"',false,''","","","","",edtUApellido_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)20,(short)1,(short)0,(short)-1,true,"","left",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "DescriptionAttribute";
               // The only column that uses the DescriptionAttribute class, passes a link
               // (edtUFiltroAutomatico_Link) and leaves out "WWOptionalColumn". The raw value
               // comes from NToC with length 1, and the displayed value uses the one-digit picture
               // "9". A value of 1 gives "1" in both.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroAutomatico_Internalname,StringUtil.LTrim( StringUtil.NToC( A35UFiltroAutomatico, 1, 0, ",", "")),context.localUtil.Format( A35UFiltroAutomatico, "9"),"","'"+sPrefix+"',false,''",edtUFiltroAutomatico_Link,"","","",edtUFiltroAutomatico_Jsonclick,(short)0,"DescriptionAttribute","",ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // One-digit numeric column: NToC(…,1,0) with LTrim for the value and picture "9"
               // for display, the same pattern as the other single-digit flags below.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroPrecio_Internalname,StringUtil.LTrim( StringUtil.NToC( A36UFiltroPrecio, 1, 0, ",", "")),context.localUtil.Format( A36UFiltroPrecio, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroPrecio_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Nine-digit columns use NToC length 9 and the picture "ZZZZZZZZ9". The Z positions
               // drop leading zeros, and LTrim strips the padding from the raw text. For example,
               // 250 gives the value "250".
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroPrecioMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A37UFiltroPrecioMin, 9, 0, ",", "")),context.localUtil.Format( A37UFiltroPrecioMin, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroPrecioMin_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Upper bound that pairs with the previous min column and uses the same nine-digit
               // picture.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroPrecioMax_Internalname,StringUtil.LTrim( StringUtil.NToC( A38UFiltroPrecioMax, 9, 0, ",", "")),context.localUtil.Format( A38UFiltroPrecioMax, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroPrecioMax_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // The single-digit flag columns from here on repeat the length-1 NToC and "9"
               // picture pattern; only the attribute and control names change.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroVegetariano_Internalname,StringUtil.LTrim( StringUtil.NToC( A39UFiltroVegetariano, 1, 0, ",", "")),context.localUtil.Format( A39UFiltroVegetariano, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroVegetariano_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroVegano_Internalname,StringUtil.LTrim( StringUtil.NToC( A40UFiltroVegano, 1, 0, ",", "")),context.localUtil.Format( A40UFiltroVegano, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroVegano_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroDiabetico_Internalname,StringUtil.LTrim( StringUtil.NToC( A41UFiltroDiabetico, 1, 0, ",", "")),context.localUtil.Format( A41UFiltroDiabetico, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroDiabetico_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCeliaco_Internalname,StringUtil.LTrim( StringUtil.NToC( A42UFiltroCeliaco, 1, 0, ",", "")),context.localUtil.Format( A42UFiltroCeliaco, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCeliaco_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCalorias_Internalname,StringUtil.LTrim( StringUtil.NToC( A43UFiltroCalorias, 1, 0, ",", "")),context.localUtil.Format( A43UFiltroCalorias, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCalorias_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // The calorie min/max pair uses the nine-digit pattern, like the price pair above.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCaloriasMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A44UFiltroCaloriasMin, 9, 0, ",", "")),context.localUtil.Format( A44UFiltroCaloriasMin, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCaloriasMin_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCaloriasMax_Internalname,StringUtil.LTrim( StringUtil.NToC( A45UFiltroCaloriasMax, 9, 0, ",", "")),context.localUtil.Format( A45UFiltroCaloriasMax, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCaloriasMax_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // A one-digit value followed by a nine-digit …Id column. The Id gets the wider
               // picture.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroMomentoDia_Internalname,StringUtil.LTrim( StringUtil.NToC( A46UFiltroMomentoDia, 1, 0, ",", "")),context.localUtil.Format( A46UFiltroMomentoDia, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroMomentoDia_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Nine-digit formatting, as for the min/max columns.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroMomentoDiaId_Internalname,StringUtil.LTrim( StringUtil.NToC( A47UFiltroMomentoDiaId, 9, 0, ",", "")),context.localUtil.Format( A47UFiltroMomentoDiaId, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroMomentoDiaId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Score flag, then its min/max bounds in nine-digit form on the next two columns.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroPuntuacion_Internalname,StringUtil.LTrim( StringUtil.NToC( A48UFiltroPuntuacion, 1, 0, ",", "")),context.localUtil.Format( A48UFiltroPuntuacion, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroPuntuacion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroPuntuacionMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A49UFiltroPuntuacionMin, 9, 0, ",", "")),context.localUtil.Format( A49UFiltroPuntuacionMin, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroPuntuacionMin_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroPuntuacionMax_Internalname,StringUtil.LTrim( StringUtil.NToC( A50UFiltroPuntuacionMax, 9, 0, ",", "")),context.localUtil.Format( A50UFiltroPuntuacionMax, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroPuntuacionMax_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Same one-digit flag followed by a nine-digit Id, as for the momento-dia pair.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroEstacion_Internalname,StringUtil.LTrim( StringUtil.NToC( A51UFiltroEstacion, 1, 0, ",", "")),context.localUtil.Format( A51UFiltroEstacion, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroEstacion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroEstacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( A52UFiltroEstacionId, 9, 0, ",", "")),context.localUtil.Format( A52UFiltroEstacionId, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroEstacionId_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Difficulty flag with its nine-digit min and max columns after it.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroDificultad_Internalname,StringUtil.LTrim( StringUtil.NToC( A53UFiltroDificultad, 1, 0, ",", "")),context.localUtil.Format( A53UFiltroDificultad, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroDificultad_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroDificultadMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A54UFiltroDificultadMin, 9, 0, ",", "")),context.localUtil.Format( A54UFiltroDificultadMin, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroDificultadMin_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroDificultadMax_Internalname,StringUtil.LTrim( StringUtil.NToC( A55UFiltroDificultadMax, 9, 0, ",", "")),context.localUtil.Format( A55UFiltroDificultadMax, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroDificultadMax_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Dish-count flag with its nine-digit min and max columns after it.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCantPlatos_Internalname,StringUtil.LTrim( StringUtil.NToC( A56UFiltroCantPlatos, 1, 0, ",", "")),context.localUtil.Format( A56UFiltroCantPlatos, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCantPlatos_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCantPlatosMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A57UFiltroCantPlatosMin, 9, 0, ",", "")),context.localUtil.Format( A57UFiltroCantPlatosMin, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCantPlatosMin_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroCantPlatosMax_Internalname,StringUtil.LTrim( StringUtil.NToC( A58UFiltroCantPlatosMax, 9, 0, ",", "")),context.localUtil.Format( A58UFiltroCantPlatosMax, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroCantPlatosMax_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Preparation-time flag. The min and max that follow are the last numeric columns
               // before the actions.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroTiempoPreparacion_Internalname,StringUtil.LTrim( StringUtil.NToC( A59UFiltroTiempoPreparacion, 1, 0, ",", "")),context.localUtil.Format( A59UFiltroTiempoPreparacion, "9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroTiempoPreparacion_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroTiempoPreparacionMin_Internalname,StringUtil.LTrim( StringUtil.NToC( A60UFiltroTiempoPreparacionMin, 9, 0, ",", "")),context.localUtil.Format( A60UFiltroTiempoPreparacionMin, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroTiempoPreparacionMin_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "Attribute";
               // Last data column. After it come only the two action columns.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtUFiltroTiempoPreparacionMax_Internalname,StringUtil.LTrim( StringUtil.NToC( A61UFiltroTiempoPreparacionMax, 9, 0, ",", "")),context.localUtil.Format( A61UFiltroTiempoPreparacionMax, "ZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",edtUFiltroTiempoPreparacionMax_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn WWOptionalColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)0,true,"","right",false});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "TextActionAttribute";
               // Action columns show the RTrimmed AV11Update and AV12Delete variables. They pass
               // an empty display value, take their link and enabled state from fields, and use
               // the WWTextActionColumn class. They are the only columns whose final flag is true.
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavUpdate_Internalname,StringUtil.RTrim( AV11Update),"","","'"+sPrefix+"',false,''",edtavUpdate_Link,"","","",edtavUpdate_Jsonclick,(short)0,"TextActionAttribute","",ROClassString,"WWTextActionColumn","",(short)-1,edtavUpdate_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)-1,true,"","left",true});
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
               }
               else
               {
               }
               ROClassString = "TextActionAttribute";
               GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavDelete_Internalname,StringUtil.RTrim( AV12Delete),"","","'"+sPrefix+"',false,''",edtavDelete_Link,"","","",edtavDelete_Jsonclick,(short)0,"TextActionAttribute","",ROClassString,"WWTextActionColumn","",(short)-1,edtavDelete_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)20,(short)1,(short)-1,(short)-1,true,"","left",true});
               // Runs after every column property is set and before the row is handed to the
               // container.
               send_integrity_lvl_hashes1D2( ) ;
               GridContainer.AddRow(GridRow);
               // Index advance. On the last page, passing the page size wraps the index back to 1.
               // With 10 per page, index 10 becomes 1. Otherwise it simply grows: not on the last
               // page, 10 becomes 11, which the paging gate then stops unless subGrid_Rows is 0.
               nGXsfl_20_idx = (short)(((subGrid_Islastpage==1)&&(nGXsfl_20_idx+1>subGrid_Recordsperpage( )) ? 1 : nGXsfl_20_idx+1));
               // Keeps the string form in step with the numeric index as four zero-padded
               // characters, for example 7 becomes "0007". This string is what the gxrow attribute
               // writes.
               sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( nGXsfl_20_idx, 4, 0), 4, "0");
               // Re-run with the advanced index so that the next call starts with state that
               // matches the new row.
               SubsflControlProps_202( ) ;
            }
            /* End function sendrow_202 */
        }
	}
}
