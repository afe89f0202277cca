/*
 * Draws one page of a 31-column grid from records the host passes in. The page is either an HTML
 * table written to the context or JSON rows handed back in a hidden AJAX value. The constructor
 * stores the context and runs initialize, which sets every string field and creates the grid
 * container that a refresh writes through. gxgrGrid_refresh arms wbStart so WB1D0 opens the grid.
 * For each record it then copies the values into the A fields and runs E111D2 and sendrow_202, and
 * at the end it arms wbEnd so WB1D0 closes the grid. The row index fields give each row's control
 * names and integrity hash their position in the page.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
	public partial class usuariosperfileswc
	{
        public usuariosperfileswc( IGxContext context )
        {
            // The context must be stored before initialize runs, because initialize hands it to
            // the new GXWebGrid and calls its GetPhysicalPath; in the other order initialize would
            // dereference an unset context.
            this.context = context;
            initialize();
        }

        /// <summary>
        /// Refreshes the grid with one page of records, each the 31 attribute values from
        /// A31Perfiles_Foto to A61UFiltroTiempoPreparacionMax in order, and whether this page is
        /// the last one.
        /// </summary>
        public void gxgrGrid_refresh( Object[][] records ,
                                      bool islastpage )
        {
            // Kept as 1 or 0 rather than a bool, so islastpage true gives 1.
            subGrid_Islastpage = (short)(islastpage ? 1 : 0);
            // Row numbering restarts at 1 on every refresh, and the string form is zero-padded to
            // four digits, so the first row's names end in "_0001". Both forms must agree, since
            // SubsflControlProps_202 and the integrity hash use the string one.
            nGXsfl_20_idx = 1;
            sGXsfl_20_idx = "0001";
            // Read from the context's IsAjaxRequest at the start of the refresh.
            bGXsfl_20_Refreshing = isAjaxCallMode( );
            // 20 arms the opening branch of WB1D0; without it the next call would neither set the
            // grid's wrapped mode nor write the opening table tag.
            wbStart = 20;
            // Must precede the rows: the grid's wrapped mode is fixed here from nGXWrapped, and
            // GXWebGrid.AddRow and GXWebRow.AddColumnProperties read that mode when deciding
            // whether to write HTML.
            WB1D0( ) ;
            // An empty page still opens and closes the grid, so a freshly constructed component
            // gives an empty table or the JSON text "[]".
            foreach ( Object[] record in records )
            {
               // Convert.ToString turns a null entry into an empty string. A record shorter than
               // 31 entries throws IndexOutOfRangeException partway, after the earlier fields have
               // already been overwritten with that record's values.
               A31Perfiles_Foto = Convert.ToString( record[0]);
               A32UNombreUsuario = Convert.ToString( record[1]);
               A33Perfiles_Nombre = Convert.ToString( record[2]);
               A34UApellido = Convert.ToString( record[3]);
               // Flag columns go through Convert.ToInt16, so text such as "1" gives 1. Text that
               // is not a whole number throws FormatException, and a value outside -32768 to 32767
               // throws OverflowException; either ends the refresh with the grid never closed.
               A35UFiltroAutomatico = Convert.ToInt16( record[4]);
               A36UFiltroPrecio = Convert.ToInt16( record[5]);
               // Min, max and id columns are read as Int32, so they take values up to 2147483647
               // where the flag columns stop at 32767.
               A37UFiltroPrecioMin = Convert.ToInt32( record[6]);
               A38UFiltroPrecioMax = Convert.ToInt32( record[7]);
               A39UFiltroVegetariano = Convert.ToInt16( record[8]);
               A40UFiltroVegano = Convert.ToInt16( record[9]);
               A41UFiltroDiabetico = Convert.ToInt16( record[10]);
               A42UFiltroCeliaco = Convert.ToInt16( record[11]);
               A43UFiltroCalorias = Convert.ToInt16( record[12]);
               A44UFiltroCaloriasMin = Convert.ToInt32( record[13]);
               A45UFiltroCaloriasMax = Convert.ToInt32( record[14]);
               A46UFiltroMomentoDia = Convert.ToInt16( record[15]);
               A47UFiltroMomentoDiaId = Convert.ToInt32( record[16]);
               A48UFiltroPuntuacion = Convert.ToInt16( record[17]);
               A49UFiltroPuntuacionMin = Convert.ToInt32( record[18]);
               A50UFiltroPuntuacionMax = Convert.ToInt32( record[19]);
               A51UFiltroEstacion = Convert.ToInt16( record[20]);
               A52UFiltroEstacionId = Convert.ToInt32( record[21]);
               A53UFiltroDificultad = Convert.ToInt16( record[22]);
               A54UFiltroDificultadMin = Convert.ToInt32( record[23]);
               A55UFiltroDificultadMax = Convert.ToInt32( record[24]);
               A56UFiltroCantPlatos = Convert.ToInt16( record[25]);
               A57UFiltroCantPlatosMin = Convert.ToInt32( record[26]);
               A58UFiltroCantPlatosMax = Convert.ToInt32( record[27]);
               A59UFiltroTiempoPreparacion = Convert.ToInt16( record[28]);
               A60UFiltroTiempoPreparacionMin = Convert.ToInt32( record[29]);
               A61UFiltroTiempoPreparacionMax = Convert.ToInt32( record[30]);
               // Runs before sendrow_202 so the row about to be sent already carries the Update
               // and Delete texts.
               E111D2( ) ;
               sendrow_202( ) ;
            }
            // Armed only after the loop, so no WB1D0 call before this point closes the grid.
            wbEnd = 20;
            WB1D0( ) ;
        }

        /// <summary>
        /// Sets the same two texts for every row; neither depends on the record.
        /// </summary>
        protected void E111D2( )
        {
            /* Grid_Load Routine */
            AV11Update = "Modificar";
            AV12Delete = "Eliminar";
        }

        /// <summary>
        /// Opens the grid before the first row of a refresh and closes it after the last one; for a
        /// row in between it does nothing.
        /// </summary>
        protected void WB1D0( )
        {
            // The test both consumes and resets the flag, so the grid opens once per arming
            // however often WB1D0 is called.
            if ( wbStart == 20 )
            {
               wbStart = 0;
               // The mode is copied from nGXWrapped only here, and the closing branch reads it
               // back from the grid. A change to nGXWrapped after the opening therefore does not
               // change how the page is closed.
               GridContainer.SetWrapped(nGXWrapped);
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "<table id=\""+sPrefix+"Grid\" class=\""+subGrid_Class+"\">") ;
               }
            }
            // Checked after the opening branch, so a call with both flags armed would open and
            // then close the grid at once.
            if ( wbEnd == 20 )
            {
               wbEnd = 0;
               if ( GridContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
               }
               else
               {
                  // When the grid is not wrapped, nothing is written as HTML. The whole page's
                  // rows reach the client in one hidden value, named "GridContainerData" with an
                  // empty sPrefix, holding each row's line class and column properties as JSON.
                  context.httpAjaxContext.ajax_rsp_assign_hidden(sPrefix+"GridContainerData", GridContainer.ToJson());
               }
            }
        }

        /// <summary>
        /// Signs the linked UFiltroAutomatico value of the current row, so that a value sent back
        /// altered is caught.
        /// </summary>
        protected void send_integrity_lvl_hashes1D2( )
        {
            // The token is an HMAC-SHA256 of the row's place and the value formatted with picture
            // "9", keyed by the context's site key. For example, with an empty prefix on row
            // "0001" and a value of 1, it signs "0001" and "1" joined by a newline and stores the
            // result under "gxhash_UFILTROAUTOMATICO_0001". A value of 12 still formats as "12",
            // since the picture only pads shorter values. With GxContext the key is drawn per
            // context, so a token matches only within the same context.
            context.httpAjaxContext.ajax_rsp_assign_hidden(sPrefix+"gxhash_UFILTROAUTOMATICO_"+sGXsfl_20_idx, GetSecureSignedToken( sPrefix+sGXsfl_20_idx, context.localUtil.Format( A35UFiltroAutomatico, "9"), context));
        }

        protected int subGrid_Recordsperpage( )
        {
            // Set to 10 by initialize.
            return subGrid_Rows ;
        }

        /// <summary>
        /// Names each control of the current row from sPrefix, the column name in capitals and
        /// sGXsfl_20_idx. It must run after the index moves to a new row, or that row's controls
        /// reuse the previous row's names.
        /// </summary>
        protected void SubsflControlProps_202( )
        {
            // With an empty prefix on the first row this gives "PERFILES_FOTO_0001".
            edtPerfiles_Foto_Internalname = sPrefix+"PERFILES_FOTO_"+sGXsfl_20_idx;
            edtUNombreUsuario_Internalname = sPrefix+"UNOMBREUSUARIO_"+sGXsfl_20_idx;
            edtPerfiles_Nombre_Internalname = sPrefix+"PERFILES_NOMBRE_"+sGXsfl_20_idx;
            edtUApellido_Internalname = sPrefix+"UAPELLIDO_"+sGXsfl_20_idx;
            edtUFiltroAutomatico_Internalname = sPrefix+"UFILTROAUTOMATICO_"+sGXsfl_20_idx;
            edtUFiltroPrecio_Internalname = sPrefix+"UFILTROPRECIO_"+sGXsfl_20_idx;
            edtUFiltroPrecioMin_Internalname = sPrefix+"UFILTROPRECIOMIN_"+sGXsfl_20_idx;
            edtUFiltroPrecioMax_Internalname = sPrefix+"UFILTROPRECIOMAX_"+sGXsfl_20_idx;
            edtUFiltroVegetariano_Internalname = sPrefix+"UFILTROVEGETARIANO_"+sGXsfl_20_idx;
            edtUFiltroVegano_Internalname = sPrefix+"UFILTROVEGANO_"+sGXsfl_20_idx;
            edtUFiltroDiabetico_Internalname = sPrefix+"UFILTRODIABETICO_"+sGXsfl_20_idx;
            edtUFiltroCeliaco_Internalname = sPrefix+"UFILTROCELIACO_"+sGXsfl_20_idx;
            edtUFiltroCalorias_Internalname = sPrefix+"UFILTROCALORIAS_"+sGXsfl_20_idx;
            edtUFiltroCaloriasMin_Internalname = sPrefix+"UFILTROCALORIASMIN_"+sGXsfl_20_idx;
            edtUFiltroCaloriasMax_Internalname = sPrefix+"UFILTROCALORIASMAX_"+sGXsfl_20_idx;
            edtUFiltroMomentoDia_Internalname = sPrefix+"UFILTROMOMENTODIA_"+sGXsfl_20_idx;
            edtUFiltroMomentoDiaId_Internalname = sPrefix+"UFILTROMOMENTODIAID_"+sGXsfl_20_idx;
            edtUFiltroPuntuacion_Internalname = sPrefix+"UFILTROPUNTUACION_"+sGXsfl_20_idx;
            edtUFiltroPuntuacionMin_Internalname = sPrefix+"UFILTROPUNTUACIONMIN_"+sGXsfl_20_idx;
            edtUFiltroPuntuacionMax_Internalname = sPrefix+"UFILTROPUNTUACIONMAX_"+sGXsfl_20_idx;
            edtUFiltroEstacion_Internalname = sPrefix+"UFILTROESTACION_"+sGXsfl_20_idx;
            edtUFiltroEstacionId_Internalname = sPrefix+"UFILTROESTACIONID_"+sGXsfl_20_idx;
            edtUFiltroDificultad_Internalname = sPrefix+"UFILTRODIFICULTAD_"+sGXsfl_20_idx;
            edtUFiltroDificultadMin_Internalname = sPrefix+"UFILTRODIFICULTADMIN_"+sGXsfl_20_idx;
            edtUFiltroDificultadMax_Internalname = sPrefix+"UFILTRODIFICULTADMAX_"+sGXsfl_20_idx;
            edtUFiltroCantPlatos_Internalname = sPrefix+"UFILTROCANTPLATOS_"+sGXsfl_20_idx;
            edtUFiltroCantPlatosMin_Internalname = sPrefix+"UFILTROCANTPLATOSMIN_"+sGXsfl_20_idx;
            edtUFiltroCantPlatosMax_Internalname = sPrefix+"UFILTROCANTPLATOSMAX_"+sGXsfl_20_idx;
            edtUFiltroTiempoPreparacion_Internalname = sPrefix+"UFILTROTIEMPOPREPARACION_"+sGXsfl_20_idx;
            edtUFiltroTiempoPreparacionMin_Internalname = sPrefix+"UFILTROTIEMPOPREPARACIONMIN_"+sGXsfl_20_idx;
            edtUFiltroTiempoPreparacionMax_Internalname = sPrefix+"UFILTROTIEMPOPREPARACIONMAX_"+sGXsfl_20_idx;
            // The two variable columns take a "v" before their name, giving for example
            // "vUPDATE_0001" and "vDELETE_0001".
            edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_20_idx;
            edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_20_idx;
        }

        /// <summary>
        /// Runs once, from the constructor. Every string field starts empty rather than null, so
        /// the name and tag concatenations made before a field's first real assignment see "".
        /// </summary>
        protected void initialize( )
        {
            // An empty prefix leaves control and hidden-value names unprefixed, as in
            // "GridContainerData".
            sPrefix = "";
            sGXsfl_20_idx = "";
            ClassString = "";
            StyleString = "";
            ROClassString = "";
            subGrid_Linesclass = "";
            A31Perfiles_Foto = "";
            A32UNombreUsuario = "";
            A33Perfiles_Nombre = "";
            A34UApellido = "";
            AV11Update = "";
            AV12Delete = "";
            edtPerfiles_Foto_Internalname = "";
            edtPerfiles_Foto_Jsonclick = "";
            edtUNombreUsuario_Internalname = "";
            edtUNombreUsuario_Jsonclick = "";
            edtPerfiles_Nombre_Internalname = "";
            edtPerfiles_Nombre_Jsonclick = "";
            edtUApellido_Internalname = "";
            edtUApellido_Jsonclick = "";
            edtUFiltroAutomatico_Internalname = "";
            edtUFiltroAutomatico_Jsonclick = "";
            edtUFiltroPrecio_Internalname = "";
            edtUFiltroPrecio_Jsonclick = "";
            edtUFiltroPrecioMin_Internalname = "";
            edtUFiltroPrecioMin_Jsonclick = "";
            edtUFiltroPrecioMax_Internalname = "";
            edtUFiltroPrecioMax_Jsonclick = "";
            edtUFiltroVegetariano_Internalname = "";
            edtUFiltroVegetariano_Jsonclick = "";
            edtUFiltroVegano_Internalname = "";
            edtUFiltroVegano_Jsonclick = "";
            edtUFiltroDiabetico_Internalname = "";
            edtUFiltroDiabetico_Jsonclick = "";
            edtUFiltroCeliaco_Internalname = "";
            edtUFiltroCeliaco_Jsonclick = "";
            edtUFiltroCalorias_Internalname = "";
            edtUFiltroCalorias_Jsonclick = "";
            edtUFiltroCaloriasMin_Internalname = "";
            edtUFiltroCaloriasMin_Jsonclick = "";
            edtUFiltroCaloriasMax_Internalname = "";
            edtUFiltroCaloriasMax_Jsonclick = "";
            edtUFiltroMomentoDia_Internalname = "";
            edtUFiltroMomentoDia_Jsonclick = "";
            edtUFiltroMomentoDiaId_Internalname = "";
            edtUFiltroMomentoDiaId_Jsonclick = "";
            edtUFiltroPuntuacion_Internalname = "";
            edtUFiltroPuntuacion_Jsonclick = "";
            edtUFiltroPuntuacionMin_Internalname = "";
            edtUFiltroPuntuacionMin_Jsonclick = "";
            edtUFiltroPuntuacionMax_Internalname = "";
            edtUFiltroPuntuacionMax_Jsonclick = "";
            edtUFiltroEstacion_Internalname = "";
            edtUFiltroEstacion_Jsonclick = "";
            edtUFiltroEstacionId_Internalname = "";
            edtUFiltroEstacionId_Jsonclick = "";
            edtUFiltroDificultad_Internalname = "";
            edtUFiltroDificultad_Jsonclick = "";
            edtUFiltroDificultadMin_Internalname = "";
            edtUFiltroDificultadMin_Jsonclick = "";
            edtUFiltroDificultadMax_Internalname = "";
            edtUFiltroDificultadMax_Jsonclick = "";
            edtUFiltroCantPlatos_Internalname = "";
            edtUFiltroCantPlatos_Jsonclick = "";
            edtUFiltroCantPlatosMin_Internalname = "";
            edtUFiltroCantPlatosMin_Jsonclick = "";
            edtUFiltroCantPlatosMax_Internalname = "";
            edtUFiltroCantPlatosMax_Jsonclick = "";
            edtUFiltroTiempoPreparacion_Internalname = "";
            edtUFiltroTiempoPreparacion_Jsonclick = "";
            edtUFiltroTiempoPreparacionMin_Internalname = "";
            edtUFiltroTiempoPreparacionMin_Jsonclick = "";
            edtUFiltroTiempoPreparacionMax_Internalname = "";
            edtUFiltroTiempoPreparacionMax_Jsonclick = "";
            edtavUpdate_Internalname = "";
            edtavUpdate_Jsonclick = "";
            edtavDelete_Internalname = "";
            edtavDelete_Jsonclick = "";
            edtPerfiles_Foto_Contenttype = "";
            edtPerfiles_Foto_Filetype = "";
            edtPerfiles_Foto_Parameters = "";
            edtUFiltroAutomatico_Link = "";
            edtavUpdate_Link = "";
            edtavDelete_Link = "";
            // Created with the context, which is why the constructor's order matters. A new
            // container starts with no rows and wrapped mode 0 until WB1D0 sets it.
            GridContainer = new GXWebGrid( context);
            // Relative file names given to this helper resolve under the context's physical path.
            gxblobfileaux = new GxFile(context.GetPhysicalPath());
            // Written as the class of the opening table tag when the grid is wrapped.
            subGrid_Class = "WorkWith";
            // The page size that subGrid_Recordsperpage reports.
            subGrid_Rows = 10;
            subGrid_Backcolorstyle = 3;
            // Both variable columns start disabled.
            edtavUpdate_Enabled = 0;
            edtavDelete_Enabled = 0;
        }

        /// <summary>
        /// Numeric form of the row index; sGXsfl_20_idx holds the same position as four digits.
        /// </summary>
        private short nGXsfl_20_idx ;
        private short subGrid_Islastpage ;
        /// <summary>
        /// wbStart and wbEnd are 20 when armed by gxgrGrid_refresh and 0 once WB1D0 has handled
        /// them.
        /// </summary>
        private short wbStart ;
        private short wbEnd ;
        /// <summary>
        /// The short-typed attributes are filled by Convert.ToInt16 from the record, so they hold
        /// only -32768 to 32767.
        /// </summary>
        private short A35UFiltroAutomatico ;
        private short A36UFiltroPrecio ;
        private short A39UFiltroVegetariano ;
        private short A40UFiltroVegano ;
        private short A41UFiltroDiabetico ;
        private short A42UFiltroCeliaco ;
        private short A43UFiltroCalorias ;
        private short A46UFiltroMomentoDia ;
        private short A48UFiltroPuntuacion ;
        private short A51UFiltroEstacion ;
        private short A53UFiltroDificultad ;
        private short A56UFiltroCantPlatos ;
        private short A59UFiltroTiempoPreparacion ;
        private int subGrid_Rows ;
        private int subGrid_Backcolorstyle ;
        private int subGrid_Backstyle ;
        private int subGrid_Backcolor ;
        private int subGrid_Allbackcolor ;
        private int edtavUpdate_Enabled ;
        private int edtavDelete_Enabled ;
        /// <summary>
        /// The int-typed attributes are filled by Convert.ToInt32 from the record.
        /// </summary>
        private int A37UFiltroPrecioMin ;
        private int A38UFiltroPrecioMax ;
        private int A44UFiltroCaloriasMin ;
        private int A45UFiltroCaloriasMax ;
        private int A47UFiltroMomentoDiaId ;
        private int A49UFiltroPuntuacionMin ;
        private int A50UFiltroPuntuacionMax ;
        private int A52UFiltroEstacionId ;
        private int A54UFiltroDificultadMin ;
        private int A55UFiltroDificultadMax ;
        private int A57UFiltroCantPlatosMin ;
        private int A58UFiltroCantPlatosMax ;
        private int A60UFiltroTiempoPreparacionMin ;
        private int A61UFiltroTiempoPreparacionMax ;
        private string subGrid_Class ;
        private string sPrefix ;
        /// <summary>
        /// Row index as text, empty until a refresh sets "0001".
        /// </summary>
        private string sGXsfl_20_idx ;
        private string ClassString ;
        private string StyleString ;
        private string ROClassString ;
        private string subGrid_Linesclass ;
        private string A31Perfiles_Foto ;
        private string A32UNombreUsuario ;
        private string A33Perfiles_Nombre ;
        private string A34UApellido ;
        /// <summary>
        /// AV11Update and AV12Delete hold the texts E111D2 sets for each row.
        /// </summary>
        private string AV11Update ;
        private string AV12Delete ;
        private string edtPerfiles_Foto_Internalname ;
        private string edtPerfiles_Foto_Jsonclick ;
        private string edtUNombreUsuario_Internalname ;
        private string edtUNombreUsuario_Jsonclick ;
        private string edtPerfiles_Nombre_Internalname ;
        private string edtPerfiles_Nombre_Jsonclick ;
        private string edtUApellido_Internalname ;
        private string edtUApellido_Jsonclick ;
        private string edtUFiltroAutomatico_Internalname ;
        private string edtUFiltroAutomatico_Jsonclick ;
        private string edtUFiltroPrecio_Internalname ;
        private string edtUFiltroPrecio_Jsonclick ;
        private string edtUFiltroPrecioMin_Internalname ;
        private string edtUFiltroPrecioMin_Jsonclick ;
        private string edtUFiltroPrecioMax_Internalname ;
        private string edtUFiltroPrecioMax_Jsonclick ;
        private string edtUFiltroVegetariano_Internalname ;
        private string edtUFiltroVegetariano_Jsonclick ;
        private string edtUFiltroVegano_Internalname ;
        private string edtUFiltroVegano_Jsonclick ;
        private string edtUFiltroDiabetico_Internalname ;
        private string edtUFiltroDiabetico_Jsonclick ;
        private string edtUFiltroCeliaco_Internalname ;
        private string edtUFiltroCeliaco_Jsonclick ;
        private string edtUFiltroCalorias_Internalname ;
        private string edtUFiltroCalorias_Jsonclick ;
        private string edtUFiltroCaloriasMin_Internalname ;
        private string edtUFiltroCaloriasMin_Jsonclick ;
        private string edtUFiltroCaloriasMax_Internalname ;
        private string edtUFiltroCaloriasMax_Jsonclick ;
        private string edtUFiltroMomentoDia_Internalname ;
        private string edtUFiltroMomentoDia_Jsonclick ;
        private string edtUFiltroMomentoDiaId_Internalname ;
        private string edtUFiltroMomentoDiaId_Jsonclick ;
        private string edtUFiltroPuntuacion_Internalname ;
        private string edtUFiltroPuntuacion_Jsonclick ;
        private string edtUFiltroPuntuacionMin_Internalname ;
        private string edtUFiltroPuntuacionMin_Jsonclick ;
        private string edtUFiltroPuntuacionMax_Internalname ;
        private string edtUFiltroPuntuacionMax_Jsonclick ;
        private string edtUFiltroEstacion_Internalname ;
        private string edtUFiltroEstacion_Jsonclick ;
        private string edtUFiltroEstacionId_Internalname ;
        private string edtUFiltroEstacionId_Jsonclick ;
        private string edtUFiltroDificultad_Internalname ;
        private string edtUFiltroDificultad_Jsonclick ;
        private string edtUFiltroDificultadMin_Internalname ;
        private string edtUFiltroDificultadMin_Jsonclick ;
        private string edtUFiltroDificultadMax_Internalname ;
        private string edtUFiltroDificultadMax_Jsonclick ;
        private string edtUFiltroCantPlatos_Internalname ;
        private string edtUFiltroCantPlatos_Jsonclick ;
        private string edtUFiltroCantPlatosMin_Internalname ;
        private string edtUFiltroCantPlatosMin_Jsonclick ;
        private string edtUFiltroCantPlatosMax_Internalname ;
        private string edtUFiltroCantPlatosMax_Jsonclick ;
        private string edtUFiltroTiempoPreparacion_Internalname ;
        private string edtUFiltroTiempoPreparacion_Jsonclick ;
        private string edtUFiltroTiempoPreparacionMin_Internalname ;
        private string edtUFiltroTiempoPreparacionMin_Jsonclick ;
        private string edtUFiltroTiempoPreparacionMax_Internalname ;
        private string edtUFiltroTiempoPreparacionMax_Jsonclick ;
        private string edtavUpdate_Internalname ;
        private string edtavUpdate_Jsonclick ;
        private string edtavDelete_Internalname ;
        private string edtavDelete_Jsonclick ;
        private string edtPerfiles_Foto_Contenttype ;
        private string edtPerfiles_Foto_Filetype ;
        private string edtPerfiles_Foto_Parameters ;
        private string edtUFiltroAutomatico_Link ;
        private string edtavUpdate_Link ;
        private string edtavDelete_Link ;
        private bool n31Perfiles_Foto ;
        /// <summary>
        /// True when the refresh runs in an AJAX call, as the context reports.
        /// </summary>
        private bool bGXsfl_20_Refreshing ;
        /// <summary>
        /// Shared by all rows of a refresh; it keeps its wrapped mode from the opening WB1D0 call
        /// to the closing one.
        /// </summary>
        private GXWebGrid GridContainer ;
        private GXWebRow GridRow ;
        private GxFile gxblobfileaux ;
	}
}
