// Stand-in for the GoogleMaps map control (a renderer): a WebControl that keeps the centre it was
// given across postbacks and renders it as text in its element.
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GoogleMaps {
    public class GoogleMap : WebControl {
        public double Latitude {
            get { return (double?)ViewState["Latitude"] ?? 0; }
            set { ViewState["Latitude"] = value; }
        }

        public double Longitude {
            get { return (double?)ViewState["Longitude"] ?? 0; }
            set { ViewState["Longitude"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer) {
            writer.WriteEncodedText(string.Format(CultureInfo.InvariantCulture, "Centro del mapa: {0}, {1}", Latitude, Longitude));
        }
    }
}
