/*
 * A user control that edits one monitored-product filter record. ZasilListy loads dictionary rows
 * into the four filter sub-controls and price lists into the drop-down, and it must run before
 * Filtry is read or set, because both use the loaded price lists and the category tree later reads
 * the stored connection string. Each checkbox handler enables its own section. The Filtry property
 * copies values between the record and the controls, with each optional section stored as an XML
 * string, or as null when its checkbox is off.
 */
using System;
using System.Windows.Forms;
using System.Linq;


namespace i_Allegro
{
    public partial class ctrlParametryProduktu : UserControl
    {
        /// <summary>
        /// Record last given to the Filtry setter; the getter overwrites and returns this same
        /// instance, creating a new one only if none was set.
        /// </summary>
        __i_sys_Allegro_TowaryMonitorowane filtr;

        /// <summary>
        /// Connection string saved by ZasilListy and used later to load the category tree on
        /// demand.
        /// </summary>
        String sCS;



        public ctrlParametryProduktu()
        {
            InitializeComponent();
        }


        public void ZasilListy(String sCS)
        {
            this.sCS = sCS;

            DataBDDataContext dc = new DataBDDataContext(sCS);

            try
            {

                // Each of the four queries keeps dictionary rows of one filtr_type as id/value
                // pairs, and the result goes to the sub-control for that type; only the two time
                // filters get a caption.
                var queTmpStan = dc
                                    .__i_sys_Allegro_Slownikis
                                    .Where(z => z.filtr_type == "condition")
                                    .Select(z => new Index { id = z.id_allegro, val = z.val_allegro });
                this.fStan.Zasil("condition", null, queTmpStan);

                var queTmpRodzaj = dc
                                    .__i_sys_Allegro_Slownikis
                                    .Where(z => z.filtr_type == "offerType")
                                    .Select(z => new Index { id = z.id_allegro, val = z.val_allegro });
                this.fRodzaj.Zasil("offerType", null, queTmpRodzaj);

                var queTmpWczasie = dc
                                    .__i_sys_Allegro_Slownikis
                                    .Where(z => z.filtr_type == "startingTime")
                                    .Select(z => new Index { id = z.id_allegro, val = z.val_allegro });
                this.fRozpoczeteW.Zasil("startingTime", "Rozpoczęte w ciągu   ", queTmpWczasie);

                var queTmpZakoczone = dc
                                    .__i_sys_Allegro_Slownikis
                                    .Where(z => z.filtr_type == "endingTime")
                                    .Select(z => new Index { id = z.id_allegro, val = z.val_allegro });
                this.fZakonconeW.Zasil("endingTime", "Kończące się w ciągu", queTmpZakoczone);

            }
            finally
            {
                dc.Dispose();
            }

            using (DataBDDataContext ddc = new DataBDDataContext(sCS))
            {

                // Items are appended without clearing, so every call adds the whole price list
                // again.
                ddc.__i_sys_Cennikis.ToList().ForEach(z => {
                    this.radDDLCennik.Items.Add(new Telerik.WinControls.UI.RadListDataItem(z.Nazwa, z.id_cennika));
                });

                // Selecting the first entry gives the Filtry getter a SelectedItem whenever at
                // least one price list exists.
                if (radDDLCennik.Items.Count > 0)
                    radDDLCennik.SelectedIndex = 0;
            }


        }

        private void rCBStan_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.fStan.Enabled = rCBStan.Checked;
        }
        private void rCBRodzaj_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.fRodzaj.Enabled = rCBRodzaj.Checked;
        }
        private void rCBWczasie_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // One checkbox drives both time filters together.
            this.fRozpoczeteW.Enabled = this.fZakonconeW.Enabled = rCBWczasie.Checked;
        }
        private void rCBCena_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.pCena.Enabled = rCBCena.Checked;
        }
        private void rCBKategorie_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.rTWKategorie.Enabled = rCBKategorie.Checked;

            // The tree is loaded only when it is enabled while still empty, so later toggles keep
            // the loaded nodes and their checks.
            if (rCBKategorie.Checked && rTWKategorie.Nodes.Count == 0)
            {
                this.Cursor = Cursors.WaitCursor;
                using (DataBDDataContext ddc = new DataBDDataContext(sCS))
                {                    
                    // Flat rows become a hierarchy: each row's parent column points to another
                    // row's id_allegro, and that id also becomes the node Value read back as the
                    // checked category ids.
                    rTWKategorie.DataSource = ddc.__i_sys_Allegro_Slownik_Kategoriis.OrderBy(z => z.val_allegro);
                    rTWKategorie.ChildMember = rTWKategorie.ValueMember = "id_allegro";
                    rTWKategorie.ParentMember = "parent";
                    rTWKategorie.DisplayMember = "val_allegro";
                }
                this.Cursor = Cursors.Default;

            }
        }

        public int IdTowaru { get; set; }

        public __i_sys_Allegro_TowaryMonitorowane Filtry
        {
            get
            {

                // Category ids are collected on every read, but they are stored only when the
                // category checkbox is on.
                string[] sTmpVals = this.rTWKategorie.CheckedNodes.Select(z => z.Value.ToString()).ToArray();
                string sF_Kategorie = (new FiltrXMLer() { id = "category", vals = sTmpVals }).ToString();


                if (filtr == null)
                    filtr = new __i_sys_Allegro_TowaryMonitorowane();

                filtr.aktywny = true;
                // This line needs a selected price list and throws when the drop-down is empty.
                filtr.id_cennika = Convert.ToInt32(radDDLCennik.SelectedItem.Value);
                filtr.c_dynamiczna = rRBDynamiczna.IsChecked;
                filtr.c_mniejsze = rRBMniejsze.IsChecked;
                filtr.c_netto = rRBNetto.IsChecked;
                filtr.c_procent = rRBProcentowy.IsChecked;
                filtr.c_wartosc = Convert.ToDecimal(Wartosc.Text.isNullOrEmpty("0"));
                filtr.klucz = Klucz.Text;
                // A null for an unchecked section means the setter will leave that section
                // unchecked when the record is loaded back.
                filtr.rodzaj = rCBRodzaj.Checked ? this.fRodzaj.DajFiltr().ToXML() : null;
                filtr.stan = rCBStan.Checked ? this.fStan.DajFiltr().ToXML() : null;
                filtr.wczasie_od = rCBWczasie.Checked ? this.fRozpoczeteW.DajFiltr().ToXML() : null;
                filtr.wczasie_do = rCBWczasie.Checked ? this.fZakonconeW.DajFiltr().ToXML() : null;
                filtr.kstrgorie = rCBKategorie.Checked ? sF_Kategorie : null;
                filtr.tw_Id = this.IdTowaru;

                return filtr;
            }
            set
            {
                filtr = value;

                // Single throws unless exactly one item matches; for example, after ZasilListy has
                // run twice each id appears twice, so this line fails.
                radDDLCennik.SelectedIndex = radDDLCennik.Items.IndexOf(radDDLCennik.Items.Single(z => Convert.ToInt32(z.Value) == value.id_cennika));
                rRBDynamiczna.IsChecked = value.c_dynamiczna;
                rRBMniejsze.IsChecked = value.c_mniejsze;
                rRBNetto.IsChecked = value.c_netto;
                rRBProcentowy.IsChecked = value.c_procent;
                Wartosc.Text = Convert.ToDouble(value.c_wartosc).ToString();
                Klucz.Text = value.klucz;

                // The setter only turns sections on and never off, so a section checked by an
                // earlier record stays checked when a record without it is assigned.
                if (!string.IsNullOrEmpty(value.rodzaj))
                {
                    this.rCBRodzaj.Checked = true;
                    this.fRodzaj.UstawFiltr(FiltrXMLer.FromXML(value.rodzaj));
                }

                if (!string.IsNullOrEmpty(value.stan))
                {
                    this.rCBStan.Checked = true;
                    this.fStan.UstawFiltr(FiltrXMLer.FromXML(value.stan));
                }

                // Either time value turns on the shared time checkbox, so a record holding only
                // wczasie_do still shows both time filters enabled.
                if (!string.IsNullOrEmpty(value.wczasie_od))
                {
                    this.rCBWczasie.Checked = true;
                    this.fRozpoczeteW.UstawFiltr(FiltrXMLer.FromXML(value.wczasie_od));
                }

                if (!string.IsNullOrEmpty(value.wczasie_do))
                {
                    this.rCBWczasie.Checked = true;
                    this.fZakonconeW.UstawFiltr(FiltrXMLer.FromXML(value.wczasie_do));
                }

                if (!string.IsNullOrEmpty(value.kstrgorie))
                {
                    // Setting Checked first runs the toggle handler, which loads the tree if it is
                    // empty, so FindNodes has nodes to search.
                    this.rCBKategorie.Checked = true;
                    string[] vals = FiltrXMLer.FromXML(value.kstrgorie).ToFilterOptionsType().filterValueId;
                    this.rTWKategorie.FindNodes(z => vals.Contains(z.Value.ToString())).ToList().ForEach(z => z.Checked = true);
                }

                IdTowaru = value.tw_Id;
            }
        }

        /// <summary>
        /// Dynamic pricing enables the net/gross choice, the calculation-method panel and the price
        /// list; choosing Statyczna turns this radio off and disables all of them again.
        /// </summary>
        private void rRBDynamiczna_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            this.panel1.Enabled = this.panel2.Enabled = this.radDDLCennik.Enabled = this.radLabel10.Enabled = this.rRBDynamiczna.IsChecked;
        }
    }
}
