/*
 * Saves the contents of a Form1 window to a binary file and restores them from it. Write copies
 * the form's text boxes, check boxes and its storis and dydis values into this object's fields
 * through FillFromForm, then serializes the whole object with BinaryFormatter. Read deserializes a
 * new FileRW from the file, accepting only the FileRW type through a binder, and pushes its fields
 * back onto the form with FillForm. The two copy methods map the same form members, so a value
 * added to one should be added to the other.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace RalveNex
{
    /// <summary>
    /// The attribute lets BinaryFormatter write every instance field by name, so renaming or
    /// removing a field changes the stored layout and previously saved files may stop loading.
    /// </summary>
    [Serializable]
    class FileRW
    {
        /// <summary>
        /// Each field holds one form value, either between FillFromForm and serialization or
        /// between deserialization and FillForm; each name mirrors the form member it copies.
        /// </summary>
        string rekvizitaiTxtBox;
        string virsutinisTxtBox;
        string poRekvizitaisTxtBox;
        string cprTxtBox;
        string lstTxtBox;
        string pavadinimasTxtBox;
        string epsTxtBox;
        string dydisTxtBox;
        string fasaduiTxtBox;
        string frezuotaTxtBox;
        string varzaTxtBox;
        string rTxtBox;
        string degumoTxtBox;
        /// <summary>
        /// Unlike the other fields this one is public, so code outside the class can read or change
        /// it directly.
        /// </summary>
        public string varzaRtBox;
        string gaminioTipasTxtBox;
        string epsAprasymasTxtBox;
        string pagamintaTxtBox;
        string kiekisTxtBox;
        string eksploTxtBox;
        string eksploNrTxtBox;
        string panaudojimasTxtBox;
        string panaudojimasPagalTxtBox;
        string panaudojimas2TxtBox;
        string barcodeRtBox;
        bool fasaduiCheckBox;
        bool frezuotaCheckBox;
        bool pagalUzsakymaCheckBox;
        int storis;
        string dydis;
        string kiekisRtBox;

        /// <summary>
        /// Limits deserialization to FileRW itself: a stream naming any other type makes
        /// Deserialize throw instead of constructing that type.
        /// </summary>
        sealed class FileRWBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Only the full type name is compared and the assembly name is ignored, so a file
                // saved by a differently named assembly still resolves to FileRW.
                if (typeName == typeof(FileRW).FullName)
                    return typeof(FileRW);
                throw new SerializationException("Unexpected type in file: " + typeName);
            }
        }

        /// <summary>
        /// Returns a freshly deserialized FileRW rather than filling this instance, so the caller's
        /// object keeps its old field values; the form is updated before the stream is closed.
        /// </summary>
        public FileRW Read(Form1 theForm, string theFileName)
        {
            Stream openFileStream = File.OpenRead(theFileName);            
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            // The binder has to be assigned before Deserialize so that its type check covers every
            // type named in the stream.
            binaryFormatter.Binder = new FileRWBinder();
            FileRW theFRW =  (FileRW)binaryFormatter.Deserialize(openFileStream);
            theFRW.FillForm(theForm);
            openFileStream.Close();
            return theFRW;
        }

        /// <summary>
        /// The file is created, emptying any existing one, before the form is read; FillFromForm
        /// has to run before Serialize so that the saved fields hold the current form values rather
        /// than older ones.
        /// </summary>
        public void Write(Form1 theForm, string theFileName)
        {
            Stream saveFileStream = File.Create(theFileName);
            FillFromForm(theForm);
            BinaryFormatter binaryFormatter = new BinaryFormatter();
            binaryFormatter.Serialize(saveFileStream, this);
            saveFileStream.Close();
        }

        /// <summary>
        /// Copies the stored values onto the form's controls and its storis and dydis members,
        /// overwriting whatever is currently shown.
        /// </summary>
        public void FillForm(Form1 theForm)
        {
            theForm.rekvizitaiTxtBox.Text = rekvizitaiTxtBox;
            theForm.virsutinisTxtBox.Text = virsutinisTxtBox;
            theForm.poRekvizitaisTxtBox.Text = poRekvizitaisTxtBox;
            theForm.cprTxtBox.Text = cprTxtBox;
            theForm.lstTxtBox.Text = lstTxtBox;
            theForm.pavadinimasTxtBox.Text = pavadinimasTxtBox;
            theForm.epsTxtBox.Text = epsTxtBox;
            theForm.dydisTxtBox.Text = dydisTxtBox;
            theForm.fasaduiTxtBox.Text = fasaduiTxtBox;
            theForm.frezuotaTxtBox.Text = frezuotaTxtBox;
            theForm.varzaTxtBox.Text = varzaTxtBox;
            theForm.rTxtBox.Text = rTxtBox;
            theForm.degumoTxtBox.Text = degumoTxtBox;
            theForm.varzaRtBox.Text = varzaRtBox;
            theForm.gaminioTipasTxtBox.Text = gaminioTipasTxtBox;
            theForm.epsAprasymasTxtBox.Text = epsAprasymasTxtBox;
            theForm.pagamintaTxtBox.Text = pagamintaTxtBox;
            theForm.kiekisTxtBox.Text = kiekisTxtBox;
            theForm.eksploTxtBox.Text = eksploTxtBox;
            theForm.eksploNrTxtBox.Text = eksploNrTxtBox;
            theForm.panaudojimasTxtBox.Text = panaudojimasTxtBox;
            theForm.panaudojimasPagalTxtBox.Text = panaudojimasPagalTxtBox;
            theForm.panaudojimas2TxtBox.Text = panaudojimas2TxtBox;
            theForm.barcodeRtBox.Text = barcodeRtBox;
            theForm.fasaduiCheckBox.Checked = fasaduiCheckBox;
            theForm.frezuotaCheckBox.Checked = frezuotaCheckBox;
            theForm.pagalUzsakymaCheckBox.Checked = pagalUzsakymaCheckBox;
            theForm.storis = storis;
            theForm.dydis = dydis;
        }

        /// <summary>
        /// The reverse of FillForm: it takes a snapshot of the current control texts, check states
        /// and storis and dydis into the fields so that Write can serialize them.
        /// </summary>
        public void FillFromForm(Form1 theForm)
        {
            rekvizitaiTxtBox = theForm.rekvizitaiTxtBox.Text;
            virsutinisTxtBox = theForm.virsutinisTxtBox.Text;
            poRekvizitaisTxtBox = theForm.poRekvizitaisTxtBox.Text;
            cprTxtBox = theForm.cprTxtBox.Text;
            lstTxtBox = theForm.lstTxtBox.Text;
            pavadinimasTxtBox = theForm.pavadinimasTxtBox.Text;
            epsTxtBox = theForm.epsTxtBox.Text;
            dydisTxtBox = theForm.dydisTxtBox.Text;
            fasaduiTxtBox = theForm.fasaduiTxtBox.Text;
            frezuotaTxtBox = theForm.frezuotaTxtBox.Text;
            varzaTxtBox = theForm.varzaTxtBox.Text;
            rTxtBox = theForm.rTxtBox.Text;
            degumoTxtBox = theForm.degumoTxtBox.Text;
            varzaRtBox = theForm.varzaRtBox.Text;
            gaminioTipasTxtBox = theForm.gaminioTipasTxtBox.Text;
            epsAprasymasTxtBox = theForm.epsAprasymasTxtBox.Text;
            pagamintaTxtBox = theForm.pagamintaTxtBox.Text;
            kiekisTxtBox = theForm.kiekisTxtBox.Text;
            eksploTxtBox = theForm.eksploTxtBox.Text;
            eksploNrTxtBox = theForm.eksploNrTxtBox.Text;
            panaudojimasTxtBox = theForm.panaudojimasTxtBox.Text;
            panaudojimasPagalTxtBox = theForm.panaudojimasPagalTxtBox.Text;
            panaudojimas2TxtBox = theForm.panaudojimas2TxtBox.Text;
            barcodeRtBox = theForm.barcodeRtBox.Text;
            fasaduiCheckBox = theForm.fasaduiCheckBox.Checked;
            frezuotaCheckBox= theForm.frezuotaCheckBox.Checked;            
            pagalUzsakymaCheckBox= theForm.pagalUzsakymaCheckBox.Checked;
            storis = theForm.storis;
            dydis= theForm.dydis;
        }
    }
}
