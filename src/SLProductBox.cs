/*
 * Keeps a download choice for each radar product on eight fixed pages and shows one page at a time
 * in nine reusable check-box rows, with first, previous, next and last paging. The constructor
 * builds the designer controls, then InitializeList fills the eight lists in Products with
 * Download false and calls UpdateList for page 0. UpdateList turns PageNumber into a PageIndex.
 * SetSelections then copies each list entry into a row through SetItemBand and hides the unused
 * rows, and SetButtonStates enables the paging buttons and sets the page title. A click on a row's
 * check box writes that box's Checked value back into the matching list entry. Products is
 * therefore the shared state that survives page changes, and PageNumber must stay within 0..7 for
 * every redraw.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Text;

namespace RadarDownloadCS
{
    public partial class SLProductBox : UserControl
    {
        /// <summary>
        /// Page order used by UpdateList. Each member's numeric value equals the PageNumber that
        /// selects it and is also the index of its title in ProductDescriptions.
        /// </summary>
        private enum PageIndex
        {
            Base_Reflectivity = 0,
            Base_Reflectivity_LongRange = 1,
            HiRes_Base_Reflectivity = 2,
            Base_Velocity = 3,
            HiRes_Base_Velocity = 4,
            Storm_Relative_Velocity = 5,
            Misc_1 = 6,
            Misc_2 = 7
        }

        /// <summary>
        /// One selectable product. Download is the flag that the row's check box edits, and
        /// Description is the row's label text. InitializeList fills in Category, but this
        /// control's display code and click handlers read only Download and Description.
        /// </summary>
        public class ProductType
        {
            public bool Download;
            public string Description;
            public string Category;
            public ProductType()
            {
            }
        }

        /// <summary>
        /// Holds one list per page. Row N on a page shows entry N-1 of that page's list, so the
        /// order of a list fixes the order of its rows.
        /// </summary>
        public class ProductPagesType
        {
            public List<ProductType> BaseReflectivity;
            public List<ProductType> BaseReflectivityLongRange;
            public List<ProductType> HiResBaseReflectivity;
            public List<ProductType> BaseVelocity;
            public List<ProductType> HiResBaseVelocity;
            public List<ProductType> StormRelativeVelocity;
            public List<ProductType> Misc1;
            public List<ProductType> Misc2;
            /// <summary>
            /// Page titles indexed by PageNumber. SetButtonStates reads this array on every redraw,
            /// so it needs one entry for each page that PageNumber can reach.
            /// </summary>
            public string[] ProductDescriptions;
            public ProductPagesType()
            {
                BaseReflectivity = new List<ProductType>();
                BaseReflectivityLongRange = new List<ProductType>();
                HiResBaseReflectivity = new List<ProductType>();
                BaseVelocity = new List<ProductType>();
                HiResBaseVelocity = new List<ProductType>();
                StormRelativeVelocity = new List<ProductType>();
                Misc1 = new List<ProductType>();
                Misc2 = new List<ProductType>();
                // There are eight titles in PageIndex order. For example, PageNumber 5 shows
                // "Storm Relative Velocity" and PageNumber 7 shows "Misc Products 2".
                ProductDescriptions = new string[8] { "Standard Reflectivity", "Standard Reflectivity - Long Range","Hi-Res Reflectivity","Base Velocity","Hi-Res Velocity","Storm Relative Velocity","Misc Products 1", "Misc Products 2" };
            }
        }

        /// <summary>
        /// Scratch reference that InitializeList reuses while it builds each entry. It holds
        /// nothing that other methods read.
        /// </summary>
        ProductType pType;
        
        //properties
        public int PageNumber;
        /// <summary>
        /// Created by the field initialiser, which runs before the constructor body, so the lists
        /// already exist when InitializeList adds to them.
        /// </summary>
        public ProductPagesType Products = new ProductPagesType();
        /// <summary>
        /// SetButtonStates treats TotalPages-1 as the last page, while the paging handlers clamp
        /// with the literal 7. Both give the same result only while this value is 8.
        /// </summary>
        public int TotalPages = 8;

        /// <summary>
        /// Builds the controls and then the product lists. When the constructor returns, page 0 is
        /// already drawn and every product is unchecked.
        /// </summary>
        public SLProductBox()
        {
            TotalPages = 8;
            // Must run before InitializeList, because UpdateList writes into the row controls,
            // buttons and title label that this call creates. In the other order those fields
            // would still be null when they are used.
            InitializeComponent();
            InitializeList();
        }

        /// <summary>
        /// Appends products in display order: 5 standard reflectivity, 2 long range, 6 hi-res
        /// reflectivity, 5 base velocity, 6 hi-res velocity, 4 storm relative, 7 misc 1 and 6 misc
        /// 2. These counts must match the fixed indices in SetSelections, because a shorter list
        /// makes SetSelections throw ArgumentOutOfRangeException when the page is drawn.
        /// </summary>
        private void InitializeList()
        {
            pType = new ProductType();
            // Every product starts unchecked. Once UpdateList runs, this replaces the Checked =
            // true that the designer gives each row box.
            pType.Download = false;
            pType.Description = "Base Reflectivity 0.5°";
            pType.Category = "Standard Reflectivity";
            Products.BaseReflectivity.Add(pType);
            // Each block creates a new object before Add, so no two list entries share an object.
            // Clearing pType afterwards does not affect the entry that was added.
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Reflectivity 1.5°";
            pType.Category = "Standard Reflectivity";
            Products.BaseReflectivity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Reflectivity 2.5°";
            pType.Category = "Standard Reflectivity";
            Products.BaseReflectivity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Reflectivity 3.5°";
            pType.Category = "Standard Reflectivity";
            Products.BaseReflectivity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Composite Reflectivity (124nm)";
            pType.Category = "Standard Reflectivity";
            Products.BaseReflectivity.Add(pType);
            pType = null;

            
            // The long-range list starts here and holds only two entries, so rows 3 to 9 stay
            // hidden on page 1.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Reflectivity 0.5° (248nm)";
            pType.Category = "Standard Reflectivity - Long Range";
            Products.BaseReflectivityLongRange.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Composite Reflectivity (248nm)";
            pType.Category = "Standard Reflectivity - Long Range";
            Products.BaseReflectivityLongRange.Add(pType);
            pType = null;


            // The hi-res reflectivity list gets six entries, so row 6 is used on page 2.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Reflectivity 0.5°";
            pType.Category = "Hi-Res Reflectivity";
            Products.HiResBaseReflectivity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Reflectivity 0.9°";
            pType.Category = "Hi-Res Reflectivity";
            Products.HiResBaseReflectivity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Reflectivity 1.5°";
            pType.Category = "Hi-Res Reflectivity";
            Products.HiResBaseReflectivity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Reflectivity 1.8°";
            pType.Category = "Hi-Res Reflectivity";
            Products.HiResBaseReflectivity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Reflectivity 2.5°";
            pType.Category = "Hi-Res Reflectivity";
            Products.HiResBaseReflectivity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Reflectivity 3.5°";
            pType.Category = "Hi-Res Reflectivity";
            Products.HiResBaseReflectivity.Add(pType);
            pType = null;
            

            // Base velocity gets five entries, including a 32nm 0.5° variant at index 1. Its page
            // therefore shows rows 1 to 5.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Velocity 0.5°";
            pType.Category = "Base Velocity";
            Products.BaseVelocity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Velocity 0.5° (32nm)";
            pType.Category = "Base Velocity";
            Products.BaseVelocity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Velocity 1.5°";
            pType.Category = "Base Velocity";
            Products.BaseVelocity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Velocity 2.5°";
            pType.Category = "Base Velocity";
            Products.BaseVelocity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Base Velocity 3.5°";
            pType.Category = "Base Velocity";
            Products.BaseVelocity.Add(pType);
            pType = null;


            // Hi-res velocity mirrors the six elevations of hi-res reflectivity, so page 4 uses
            // rows 1 to 6 like page 2.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Velocity 0.5°";
            pType.Category = "Hi-Res Base Velocity";
            Products.HiResBaseVelocity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Velocity 0.9°";
            pType.Category = "Hi-Res Base Velocity";
            Products.HiResBaseVelocity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Velocity 1.5°";
            pType.Category = "Hi-Res Base Velocity";
            Products.HiResBaseVelocity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Velocity 1.8°";
            pType.Category = "Hi-Res Base Velocity";
            Products.HiResBaseVelocity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Velocity 2.5°";
            pType.Category = "Hi-Res Base Velocity";
            Products.HiResBaseVelocity.Add(pType);
            pType = null;
            

            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Hi Res Base Velocity 3.5°";
            pType.Category = "Hi-Res Base Velocity";
            Products.HiResBaseVelocity.Add(pType);
            pType = null;


            // Storm relative velocity has four entries, the fewest of any page except long range,
            // so rows 5 to 9 hide on page 5.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Storm Relative Velocity 0.5°";
            pType.Category = "Storm Relative Velocity";
            Products.StormRelativeVelocity.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Storm Relative Velocity 1.5°";
            pType.Category = "Storm Relative Velocity";
            Products.StormRelativeVelocity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Storm Relative Velocity 2.5°";
            pType.Category = "Storm Relative Velocity";
            Products.StormRelativeVelocity.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Storm Relative Velocity 3.5°";
            pType.Category = "Storm Relative Velocity";
            Products.StormRelativeVelocity.Add(pType);
            pType = null;
            

            // Misc 1 is the only list with seven entries. This is why row 7 is ever shown, and why
            // row 7's click handler serves page 6 alone.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Spectrum Width";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Spectrum Width (32nm)";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Vertically Integrated Liquid (VIL)";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Digital VIL";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Echo Tops";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Enhanced Echo Tops";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "VAD Wind Profile";
            pType.Category = "Misc Types 1";
            Products.Misc1.Add(pType);
            pType = null;

            
            // Misc 2 gets six entries, which fills rows 1 to 6 on page 7.
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Layer Reflectivity Max (Low)";
            pType.Category = "Misc Types 2";
            Products.Misc2.Add(pType);
            pType = null;
            

            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Layer Reflectivity Max (Middle)";
            pType.Category = "Misc Types 2";
            Products.Misc2.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Layer Reflectivity Max (High)";
            pType.Category = "Misc Types 2";
            Products.Misc2.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "One Hour Precipitation";
            pType.Category = "Misc Types 2";
            Products.Misc2.Add(pType);
            pType = null;


            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Three Hour Precipitation";
            pType.Category = "Misc Types 2";
            Products.Misc2.Add(pType);
            pType = null;

            
            pType = new ProductType();
            pType.Download = false;
            pType.Description = "Storm Total Precipitation";
            pType.Category = "Misc Types 2";
            Products.Misc2.Add(pType);
            pType = null;

            // Page 0 is shown first. UpdateList fills its rows, disables First and Previous, and
            // sets the title to the first description.
            PageNumber = 0;
            UpdateList();
        }

        /// <summary>
        /// Unticks, blanks and hides all nine rows without touching Products. The Download flags
        /// survive, and the next UpdateList draws the rows again from them.
        /// </summary>
        public void ClearAllItemBands()
        {
            // Band numbers run from 1 to 9 to match ClearItemBand. A bound of 0 or 10 would fall
            // through its if chain and change nothing.
            for (int b = 1; b <= 9; b++)
            {
                ClearItemBand(b);
            }
        }

        /// <summary>
        /// Redraws the visible page from PageNumber, and each value from 0 to 7 picks one page. For
        /// example, PageNumber 3 selects Base_Velocity: rows 1 to 5 show the five velocity entries,
        /// rows 6 to 9 hide, and all four paging buttons enable.
        /// </summary>
        public void UpdateList()
        {
            // Any value outside 0..7 matches no branch, so no rows are redrawn. SetButtonStates
            // then indexes ProductDescriptions with that value and throws
            // IndexOutOfRangeException.
            if (PageNumber == 0)
            {
                SetSelections(PageIndex.Base_Reflectivity);
            }
            else if (PageNumber == 1)
            {
                SetSelections(PageIndex.Base_Reflectivity_LongRange);
            }
            else if (PageNumber == 2)
            {
                SetSelections(PageIndex.HiRes_Base_Reflectivity);
            }
            else if (PageNumber == 3)
            {
                SetSelections(PageIndex.Base_Velocity);
            }
            else if (PageNumber == 4)
            {
                SetSelections(PageIndex.HiRes_Base_Velocity);
            }
            else if (PageNumber == 5)
            {
                SetSelections(PageIndex.Storm_Relative_Velocity);
            }
            else if (PageNumber == 6)
            {
                SetSelections(PageIndex.Misc_1);
            }
            else if (PageNumber == 7)
            {
                SetSelections(PageIndex.Misc_2);
            }
            // Runs after the rows are filled, so the buttons and title match the page that was
            // just drawn.
            SetButtonStates();
        }

        /// <summary>
        /// Writes all nine rows on every call, so rows left over from a longer earlier page are
        /// hidden rather than shown stale. Each visible box takes the stored Download flag, so
        /// returning to a page restores the ticks made there earlier.
        /// </summary>
        private void SetSelections(PageIndex page)
        {
            if (page == PageIndex.Base_Reflectivity)
            {
                // The row number is 1-based and the list index is 0-based. Row 1 shows entry 0,
                // and so on down to row 5, which shows entry 4, the composite entry.
                SetItemBand(1, Products.BaseReflectivity[0].Download, true, Products.BaseReflectivity[0].Description);
                SetItemBand(2, Products.BaseReflectivity[1].Download, true, Products.BaseReflectivity[1].Description);
                SetItemBand(3, Products.BaseReflectivity[2].Download, true, Products.BaseReflectivity[2].Description);
                SetItemBand(4, Products.BaseReflectivity[3].Download, true, Products.BaseReflectivity[3].Description);
                SetItemBand(5, Products.BaseReflectivity[4].Download, true, Products.BaseReflectivity[4].Description);
                // An unused row gets Checked false, empty text and Visible false. A hidden box
                // cannot be clicked, so the click handlers for these rows need no branch for this
                // page.
                SetItemBand(6, false, false, "");
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.Base_Reflectivity_LongRange)
            {
                // Only two long-range entries exist, so rows 3 to 9 hide. Accordingly, the click
                // handlers for row 3 and above have no branch for page 1.
                SetItemBand(1, Products.BaseReflectivityLongRange[0].Download, true, Products.BaseReflectivityLongRange[0].Description);
                SetItemBand(2, Products.BaseReflectivityLongRange[1].Download, true, Products.BaseReflectivityLongRange[1].Description);
                SetItemBand(3, false, false, "");
                SetItemBand(4, false, false, "");
                SetItemBand(5, false, false, "");
                SetItemBand(6, false, false, "");
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.HiRes_Base_Reflectivity)
            {
                // All six hi-res reflectivity entries appear, in the order InitializeList added
                // them.
                SetItemBand(1, Products.HiResBaseReflectivity[0].Download, true, Products.HiResBaseReflectivity[0].Description);
                SetItemBand(2, Products.HiResBaseReflectivity[1].Download, true, Products.HiResBaseReflectivity[1].Description);
                SetItemBand(3, Products.HiResBaseReflectivity[2].Download, true, Products.HiResBaseReflectivity[2].Description);
                SetItemBand(4, Products.HiResBaseReflectivity[3].Download, true, Products.HiResBaseReflectivity[3].Description);
                SetItemBand(5, Products.HiResBaseReflectivity[4].Download, true, Products.HiResBaseReflectivity[4].Description);
                SetItemBand(6, Products.HiResBaseReflectivity[5].Download, true, Products.HiResBaseReflectivity[5].Description);
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.Base_Velocity)
            {
                // Base velocity fills five rows like page 0, so the same rows 6 to 9 hide.
                SetItemBand(1, Products.BaseVelocity[0].Download, true, Products.BaseVelocity[0].Description);
                SetItemBand(2, Products.BaseVelocity[1].Download, true, Products.BaseVelocity[1].Description);
                SetItemBand(3, Products.BaseVelocity[2].Download, true, Products.BaseVelocity[2].Description);
                SetItemBand(4, Products.BaseVelocity[3].Download, true, Products.BaseVelocity[3].Description);
                SetItemBand(5, Products.BaseVelocity[4].Download, true, Products.BaseVelocity[4].Description);
                SetItemBand(6, false, false, "");
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.HiRes_Base_Velocity)
            {
                SetItemBand(1, Products.HiResBaseVelocity[0].Download, true, Products.HiResBaseVelocity[0].Description);
                SetItemBand(2, Products.HiResBaseVelocity[1].Download, true, Products.HiResBaseVelocity[1].Description);
                SetItemBand(3, Products.HiResBaseVelocity[2].Download, true, Products.HiResBaseVelocity[2].Description);
                SetItemBand(4, Products.HiResBaseVelocity[3].Download, true, Products.HiResBaseVelocity[3].Description);
                SetItemBand(5, Products.HiResBaseVelocity[4].Download, true, Products.HiResBaseVelocity[4].Description);
                SetItemBand(6, Products.HiResBaseVelocity[5].Download, true, Products.HiResBaseVelocity[5].Description);
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.Storm_Relative_Velocity)
            {
                // Four storm-relative entries fill rows 1 to 4. Row 5 hides, which is why row 5's
                // click handler has no branch for page 5.
                SetItemBand(1, Products.StormRelativeVelocity[0].Download, true, Products.StormRelativeVelocity[0].Description);
                SetItemBand(2, Products.StormRelativeVelocity[1].Download, true, Products.StormRelativeVelocity[1].Description);
                SetItemBand(3, Products.StormRelativeVelocity[2].Download, true, Products.StormRelativeVelocity[2].Description);
                SetItemBand(4, Products.StormRelativeVelocity[3].Download, true, Products.StormRelativeVelocity[3].Description);
                SetItemBand(5, false, false, "");
                SetItemBand(6, false, false, "");
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.Misc_1)
            {
                // Misc 1 fills seven rows, the most of any page. Rows 8 and 9 still hide.
                SetItemBand(1, Products.Misc1[0].Download, true, Products.Misc1[0].Description);
                SetItemBand(2, Products.Misc1[1].Download, true, Products.Misc1[1].Description);
                SetItemBand(3, Products.Misc1[2].Download, true, Products.Misc1[2].Description);
                SetItemBand(4, Products.Misc1[3].Download, true, Products.Misc1[3].Description);
                SetItemBand(5, Products.Misc1[4].Download, true, Products.Misc1[4].Description);
                SetItemBand(6, Products.Misc1[5].Download, true, Products.Misc1[5].Description);
                SetItemBand(7, Products.Misc1[6].Download, true, Products.Misc1[6].Description);
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            else if (page == PageIndex.Misc_2)
            {
                // Misc 2 fills six rows, so row 7 hides on page 7 even though it was visible on
                // page 6.
                SetItemBand(1, Products.Misc2[0].Download, true, Products.Misc2[0].Description);
                SetItemBand(2, Products.Misc2[1].Download, true, Products.Misc2[1].Description);
                SetItemBand(3, Products.Misc2[2].Download, true, Products.Misc2[2].Description);
                SetItemBand(4, Products.Misc2[3].Download, true, Products.Misc2[3].Description);
                SetItemBand(5, Products.Misc2[4].Download, true, Products.Misc2[4].Description);
                SetItemBand(6, Products.Misc2[5].Download, true, Products.Misc2[5].Description);
                SetItemBand(7, false, false, "");
                SetItemBand(8, false, false, "");
                SetItemBand(9, false, false, "");
            }
            // Reads PageNumber, not the page argument, so PageNumber must already hold the page
            // being drawn when this runs.
            SetButtonStates();
        }

        /// <summary>
        /// With TotalPages at 8, page 0 disables First and Previous, pages 1 to 6 enable all four
        /// buttons, and page 7 disables Next and Last. A PageNumber outside 0..TotalPages-1 matches
        /// no branch and leaves the buttons as they were.
        /// </summary>
        private void SetButtonStates()
        {
            if (PageNumber == 0)
            {
                NextRecordButton.Enabled = true;
                LastRecordButton.Enabled = true;
                FirstRecordButton.Enabled = false;
                PreviousRecordButton.Enabled = false;
            }
            else if ((PageNumber > 0) && (PageNumber < (TotalPages-1)))
            {
                FirstRecordButton.Enabled = true;
                PreviousRecordButton.Enabled = true;
                NextRecordButton.Enabled = true;
                LastRecordButton.Enabled = true;
            }
            else if (PageNumber == (TotalPages - 1) )
            {
                FirstRecordButton.Enabled = true;
                PreviousRecordButton.Enabled = true;
                NextRecordButton.Enabled = false;
                LastRecordButton.Enabled = false;
            }

            // The title lookup runs on every path, whichever branch was taken. It throws
            // IndexOutOfRangeException for a PageNumber below 0 or above 7.
            PageLabel.Text = Products.ProductDescriptions[PageNumber];
        }

        /// <summary>
        /// Maps a 1-based row number to that row's check box, label and band panel. An idx outside
        /// 1..9 changes nothing. Visibility is set on the band panel, which hides the box and the
        /// label together.
        /// </summary>
        private void SetItemBand(int idx,bool isChecked,bool isVisible,string itemDescription)
        {
            if (idx == 1)
            {
                GetProductCheck1.Checked = isChecked;
                ProductLabel1.Text = itemDescription;
                ItemBand1.Visible = isVisible;
            } else if (idx == 2)
            {
                GetProductCheck2.Checked = isChecked;
                ProductLabel2.Text = itemDescription;
                ItemBand2.Visible = isVisible;
            } else if (idx == 3)
            {
                GetProductCheck3.Checked = isChecked;
                ProductLabel3.Text = itemDescription;
                ItemBand3.Visible = isVisible;
            } else if (idx == 4)
            {
                GetProductCheck4.Checked = isChecked;
                ProductLabel4.Text = itemDescription;
                ItemBand4.Visible = isVisible;
            } else if (idx == 5)
            {
                GetProductCheck5.Checked = isChecked;
                ProductLabel5.Text = itemDescription;
                ItemBand5.Visible = isVisible;
            } else if (idx == 6)
            {
                GetProductCheck6.Checked = isChecked;
                ProductLabel6.Text = itemDescription;
                ItemBand6.Visible = isVisible;
            } else if (idx == 7)
            {
                GetProductCheck7.Checked = isChecked;
                ProductLabel7.Text = itemDescription;
                ItemBand7.Visible = isVisible;
            } else if (idx == 8)
            {
                GetProductCheck8.Checked = isChecked;
                ProductLabel8.Text = itemDescription;
                ItemBand8.Visible = isVisible;
            } else if(idx == 9)
            {
                GetProductCheck9.Checked = isChecked;
                ProductLabel9.Text = itemDescription;
                ItemBand9.Visible = isVisible;
            }
        }

        /// <summary>
        /// Uses the same row mapping as SetItemBand but always writes unchecked, empty and hidden.
        /// It is the same as calling SetItemBand(idx, false, false, "").
        /// </summary>
        private void ClearItemBand(int idx)
        {
            if (idx == 1)
            {
                GetProductCheck1.Checked = false;
                ProductLabel1.Text = "";
                ItemBand1.Visible = false;
            }
            else if (idx == 2)
            {
                GetProductCheck2.Checked = false;
                ProductLabel2.Text = "";
                ItemBand2.Visible = false;
            }
            else if (idx == 3)
            {
                GetProductCheck3.Checked = false;
                ProductLabel3.Text = "";
                ItemBand3.Visible = false;
            }
            else if (idx == 4)
            {
                GetProductCheck4.Checked = false;
                ProductLabel4.Text = "";
                ItemBand4.Visible = false;
            }
            else if (idx == 5)
            {
                GetProductCheck5.Checked = false;
                ProductLabel5.Text = "";
                ItemBand5.Visible = false;
            }
            else if (idx == 6)
            {
                GetProductCheck6.Checked = false;
                ProductLabel6.Text = "";
                ItemBand6.Visible = false;
            }
            else if (idx == 7)
            {
                GetProductCheck7.Checked = false;
                ProductLabel7.Text = "";
                ItemBand7.Visible = false;
            }
            else if (idx == 8)
            {
                GetProductCheck8.Checked = false;
                ProductLabel8.Text = "";
                ItemBand8.Visible = false;
            }
            else if (idx == 9)
            {
                GetProductCheck9.Checked = false;
                ProductLabel9.Text = "";
                ItemBand9.Visible = false;
            }
        }

        /// <summary>
        /// Jumps to page 0 and redraws it. Products keeps every flag.
        /// </summary>
        private void FirstRecordButton_Click(object sender, EventArgs e)
        {
            PageNumber = 0;
            UpdateList();
        }

        /// <summary>
        /// Steps back one page. The clamp keeps a click on page 0 at 0 instead of -1, which would
        /// make SetButtonStates throw. The button is also disabled on page 0.
        /// </summary>
        private void PreviousRecordButton_Click(object sender, EventArgs e)
        {
            PageNumber--;
            if (PageNumber < 0)
            {
                PageNumber = 0;
            }
            UpdateList();
        }

        /// <summary>
        /// Steps forward and clamps at 7, which is Misc_2. For example, from page 6 a click moves
        /// to page 7, and then Next and Last disable.
        /// </summary>
        private void NextRecordButton_Click(object sender, EventArgs e)
        {
            PageNumber++;
            if (PageNumber > 7)
            {
                PageNumber = 7;
            }
            UpdateList();
        }

        /// <summary>
        /// Jumps straight to the last page, Misc_2, and redraws.
        /// </summary>
        private void LastRecordButton_Click(object sender, EventArgs e)
        {
            PageNumber = 7;
            UpdateList();
        }


        /// <summary>
        /// Row 1 exists on every page, so each of the eight pages has a branch that stores the
        /// box's state at list index 0 of the page shown. Checked is read at the moment Click is
        /// raised, so the stored flag follows whatever the box reports then.
        /// </summary>
        private void GetProductCheck1_Click(object sender, EventArgs e)
        {
            if (PageNumber == 0)
            {
                UpdateBaseReflectivity(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 1)
            {
                UpdateBaseReflectivityLongRange(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 2)
            {
                UpdateHiResBaseReflectivity(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 3)
            {
                UpdateBaseVelocity(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 4)
            {
                UpdateHiResBaseVelocity(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 5)
            {
                UpdateStormRelativeVelocity(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 6)
            {
                UpdateMisc1(0, GetProductCheck1.Checked);
            }
            else if (PageNumber == 7)
            {
                UpdateMisc2(0, GetProductCheck1.Checked);
            }
        }

        /// <summary>
        /// Row 2 is also shown on every page, including the two-entry long-range page, and it
        /// writes list index 1.
        /// </summary>
        private void GetProductCheck2_Click(object sender, EventArgs e)
        {
            if (PageNumber == 0)
            {
                UpdateBaseReflectivity(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 1)
            {
                UpdateBaseReflectivityLongRange(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 2)
            {
                UpdateHiResBaseReflectivity(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 3)
            {
                UpdateBaseVelocity(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 4)
            {
                UpdateHiResBaseVelocity(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 5)
            {
                UpdateStormRelativeVelocity(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 6)
            {
                UpdateMisc1(1, GetProductCheck2.Checked);
            }
            else if (PageNumber == 7)
            {
                UpdateMisc2(1, GetProductCheck2.Checked);
            }
        }

        /// <summary>
        /// Row 3 writes list index 2. Page 1 has no branch because that page hides row 3.
        /// </summary>
        private void GetProductCheck3_Click(object sender, EventArgs e)
        {
            if (PageNumber == 0)
            {
                UpdateBaseReflectivity(2, GetProductCheck3.Checked);
            }
            else if (PageNumber == 2)
            {
                UpdateHiResBaseReflectivity(2, GetProductCheck3.Checked);
            }
            else if (PageNumber == 3)
            {
                UpdateBaseVelocity(2, GetProductCheck3.Checked);
            }
            else if (PageNumber == 4)
            {
                UpdateHiResBaseVelocity(2, GetProductCheck3.Checked);
            }
            else if (PageNumber == 5)
            {
                UpdateStormRelativeVelocity(2, GetProductCheck3.Checked);
            }
            else if (PageNumber == 6)
            {
                UpdateMisc1(2, GetProductCheck3.Checked);
            }
            else if (PageNumber == 7)
            {
                UpdateMisc2(2, GetProductCheck3.Checked);
            }
        }

        /// <summary>
        /// Row 4 writes list index 3. It also has no page 1 branch, since page 1 hides row 4.
        /// </summary>
        private void GetProductCheck4_Click(object sender, EventArgs e)
        {
            if (PageNumber == 0)
            {
                UpdateBaseReflectivity(3, GetProductCheck4.Checked);
            }
            else if (PageNumber == 2)
            {
                UpdateHiResBaseReflectivity(3, GetProductCheck4.Checked);
            }
            else if (PageNumber == 3)
            {
                UpdateBaseVelocity(3, GetProductCheck4.Checked);
            }
            else if (PageNumber == 4)
            {
                UpdateHiResBaseVelocity(3, GetProductCheck4.Checked);
            }
            else if (PageNumber == 5)
            {
                UpdateStormRelativeVelocity(3, GetProductCheck4.Checked);
            }
            else if (PageNumber == 6)
            {
                UpdateMisc1(3, GetProductCheck4.Checked);
            }
            else if (PageNumber == 7)
            {
                UpdateMisc2(3, GetProductCheck4.Checked);
            }
        }

        /// <summary>
        /// Row 5 writes list index 4. Pages 1 and 5 hide this row, so they have no branch. For
        /// example, on page 7 a click stores into Misc2[4], the three-hour precipitation entry.
        /// </summary>
        private void GetProductCheck5_Click(object sender, EventArgs e)
        {
            if (PageNumber == 0)
            {
                UpdateBaseReflectivity(4, GetProductCheck5.Checked);
            }
            else if (PageNumber == 2)
            {
                UpdateHiResBaseReflectivity(4, GetProductCheck5.Checked);
            }
            else if (PageNumber == 3)
            {
                UpdateBaseVelocity(4, GetProductCheck5.Checked);
            }
            else if (PageNumber == 4)
            {
                UpdateHiResBaseVelocity(4, GetProductCheck5.Checked);
            }
            else if (PageNumber == 6)
            {
                UpdateMisc1(4, GetProductCheck5.Checked);
            }
            else if (PageNumber == 7)
            {
                UpdateMisc2(4, GetProductCheck5.Checked);
            }
        }

        /// <summary>
        /// Row 6 appears only on pages 2, 4, 6 and 7, which are the lists with six or more entries.
        /// It writes list index 5.
        /// </summary>
        private void GetProductCheck6_Click(object sender, EventArgs e)
        {
            if (PageNumber == 2)
            {
                UpdateHiResBaseReflectivity(5, GetProductCheck6.Checked);
            }
            else if (PageNumber == 4)
            {
                UpdateHiResBaseVelocity(5, GetProductCheck6.Checked);
            }
            else if (PageNumber == 6)
            {
                UpdateMisc1(5, GetProductCheck6.Checked);
            }
            else if (PageNumber == 7)
            {
                UpdateMisc2(5, GetProductCheck6.Checked);
            }
        }

        /// <summary>
        /// Row 7 appears only on page 6, because Misc1 is the only list with seven entries.
        /// </summary>
        private void GetProductCheck7_Click(object sender, EventArgs e)
        {
            if (PageNumber == 6)
            {
                UpdateMisc1(6, GetProductCheck7.Checked);
            }
        }

        /// <summary>
        /// No list reaches eight entries, so SetSelections hides row 8 on every page and this
        /// handler has nothing to store.
        /// </summary>
        private void GetProductCheck8_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Row 9 is hidden on every page for the same reason as row 8.
        /// </summary>
        private void GetProductCheck9_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The index is 0-based and must be less than the list's count. For example, row 5 on page
        /// 0 passes 4, the composite entry. An index past the end throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void UpdateBaseReflectivity(int idx,bool isChecked)
        {
            Products.BaseReflectivity[idx].Download = isChecked;
        }

        /// <summary>
        /// Only indices 0 and 1 exist in this list, which matches the two row handlers that reach
        /// page 1.
        /// </summary>
        private void UpdateBaseReflectivityLongRange(int idx, bool isChecked)
        {
            Products.BaseReflectivityLongRange[idx].Download = isChecked;
        }

        /// <summary>
        /// Valid indices are 0 to 5, reached from rows 1 to 6 on page 2.
        /// </summary>
        private void UpdateHiResBaseReflectivity(int idx, bool isChecked)
        {
            Products.HiResBaseReflectivity[idx].Download = isChecked;
        }

        /// <summary>
        /// Valid indices are 0 to 4, reached from rows 1 to 5 on page 3.
        /// </summary>
        private void UpdateBaseVelocity(int idx, bool isChecked)
        {
            Products.BaseVelocity[idx].Download = isChecked;
        }

        /// <summary>
        /// Valid indices are 0 to 5, reached from rows 1 to 6 on page 4.
        /// </summary>
        private void UpdateHiResBaseVelocity(int idx, bool isChecked)
        {
            Products.HiResBaseVelocity[idx].Download = isChecked;
        }

        /// <summary>
        /// Valid indices are 0 to 3, reached from rows 1 to 4 on page 5.
        /// </summary>
        private void UpdateStormRelativeVelocity(int idx, bool isChecked)
        {
            Products.StormRelativeVelocity[idx].Download = isChecked;
        }

        /// <summary>
        /// Valid indices are 0 to 6. It is the only update method that row 7 calls.
        /// </summary>
        private void UpdateMisc1(int idx, bool isChecked)
        {
            Products.Misc1[idx].Download = isChecked;
        }

        /// <summary>
        /// Valid indices are 0 to 5, reached from rows 1 to 6 on page 7.
        /// </summary>
        private void UpdateMisc2(int idx, bool isChecked)
        {
            Products.Misc2[idx].Download = isChecked;
        }

        /// <summary>
        /// Enables or disables all nine row boxes at once, including hidden ones, so the setting
        /// still holds after a page change. Products, the row texts and row visibility are left as
        /// they are.
        /// </summary>
        public void EnableCheckBoxes(bool b)
        {
            GetProductCheck1.Enabled = b;
            GetProductCheck2.Enabled = b;
            GetProductCheck3.Enabled = b;
            GetProductCheck4.Enabled = b;
            GetProductCheck5.Enabled = b;
            GetProductCheck6.Enabled = b;
            GetProductCheck7.Enabled = b;
            GetProductCheck8.Enabled = b;
            GetProductCheck9.Enabled = b;
        }
    }
}
