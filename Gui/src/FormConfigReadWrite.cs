/*
 * Runs one configuration transfer with the device on a background thread while showing a small
 * progress dialog. A static factory method builds the form, stores the PELLADEX connection and the
 * transfer parameters, and binds a worker thread to one of four routines; the Load event starts
 * that thread. The routine updates the status and progress controls through SetStatus or Invoke.
 * On success it stores any bytes read in the data field and closes the dialog with OK; on failure
 * the dialog stays open showing the communication error. Cancel aborts and joins the worker, then
 * closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Communication.PELLADEX;
using System.Diagnostics;
using Gui.Helpers;
using Gui.FileHandling;

namespace Gui {
    public partial class FormConfigReadWrite : Form {
        /// <summary>
        /// Lets SetStatus call itself again on the UI thread when a worker thread calls it.
        /// </summary>
        private delegate void SetStatusCallback(string text);
        private Translator translator;

        /// <summary>
        /// Stays null for a form made by LocalizableForm, which also has no worker, so Load starts
        /// nothing there.
        /// </summary>
        private PELLADEX pelladex = null;

        private Thread worker = null;


        /// <summary>
        /// Start address for a single read or write; ConfigReadAll and ConfigWriteAll reuse it as
        /// their running cursor.
        /// </summary>
        private uint address;

        private byte length;
        /// <summary>
        /// Input of ConfigWrite, output of ConfigRead and ConfigReadAll, and the value behind the
        /// Data property; ConfigWriteAll overwrites it with each block's bytes.
        /// </summary>
        private byte[] data = null;

        private ConfigFile config = null;

        /// <summary>
        /// Private, so forms are built only through the static factory methods. The three keys used
        /// by the worker routines get their default English text before LoadStrings is called.
        /// </summary>
        private FormConfigReadWrite()
            : base() {
            InitializeComponent();

            translator = new Translator("FormConfigReadWrite");
            translator.AddControl(buttonCancel);
            translator.AddControl(this);
            translator.LoadControls();
            translator.SetString("ReadingConfigData", "Reading configuration data");
            translator.SetString("WritingConfigData", "Writing configuration data");
            translator.SetString("CommunicationError", "Communication error");
            translator.LoadStrings();

            // Clears the designer's placeholder texts so nothing shows before the worker reports.
            labelStatus.Text = "";
            labelSpeedinfo.Text = "";
        }

        /// <summary>
        /// Builds a form with no worker and hands back its translator through the out parameter, so
        /// its texts can be edited while it is shown.
        /// </summary>
        public static FormConfigReadWrite LocalizableForm(out Translator translator) {
            FormConfigReadWrite newForm = new FormConfigReadWrite();
            newForm.progressBar.Style = ProgressBarStyle.Continuous;
            newForm.labelStatus.Text = "";
            newForm.labelSpeedinfo.Text = "";
            translator = newForm.translator;
            return newForm;
        }

        /// <summary>
        /// Reads length bytes starting at address; after an OK result, Data holds the bytes read.
        /// </summary>
        public static FormConfigReadWrite CreateConfigRead(PELLADEX pelladex, uint address, byte length) {
            FormConfigReadWrite newForm = new FormConfigReadWrite();
            newForm.Text = newForm.translator.GetStringForKey("ReadingConfigData");
            newForm.pelladex = pelladex;
            newForm.address = address;
            newForm.length = length;
            newForm.worker = new Thread(newForm.ConfigRead);
            return newForm;
        }

        /// <summary>
        /// Reads the device's whole EEPROM image; after an OK result, Data holds it.
        /// </summary>
        public static FormConfigReadWrite CreateConfigReadAll(PELLADEX pelladex) {
            FormConfigReadWrite newForm = new FormConfigReadWrite();
            newForm.Text = newForm.translator.GetStringForKey("ReadingConfigData");
            newForm.pelladex = pelladex;
            newForm.worker = new Thread(newForm.ConfigReadAll);
            return newForm;
        }

        /// <summary>
        /// Writes data at address in one request; the length goes out as a byte, so data should be
        /// at most 255 bytes.
        /// </summary>
        public static FormConfigReadWrite CreateConfigWrite(PELLADEX pelladex, uint address, byte[] data) {
            FormConfigReadWrite newForm = new FormConfigReadWrite();
            newForm.Text = newForm.translator.GetStringForKey("WritingConfigData");
            newForm.pelladex = pelladex;
            newForm.address = address;
            newForm.data = data;
            newForm.worker = new Thread(newForm.ConfigWrite);
            return newForm;
        }

        /// <summary>
        /// Writes every block of config, each at its own address.
        /// </summary>
        public static FormConfigReadWrite CreateConfigWriteAll(PELLADEX pelladex, ConfigFile config) {
            FormConfigReadWrite newForm = new FormConfigReadWrite();
            newForm.Text = newForm.translator.GetStringForKey("WritingConfigData");
            newForm.pelladex = pelladex;
            newForm.config = config;
            newForm.worker = new Thread(newForm.ConfigWriteAll);
            return newForm;
        }

        /// <summary>
        /// Null until a read succeeds, unless the write factory or ConfigWriteAll stored bytes in
        /// it.
        /// </summary>
        public byte[] Data {
            get { return data; }
        }
    
        /// <summary>
        /// Starting the worker here means the form exists before the worker's Invoke calls target
        /// it.
        /// </summary>
        private void FormConfigReadWrite_Load(object sender, EventArgs e) {
            if (worker != null) {
                worker.Start();
            }
        }

        /// <summary>
        /// Join waits until the aborted worker has ended before the form closes.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e) {
            if (worker != null) {
                worker.Abort();
                worker.Join();
            }
            // Shown without ShowDialog, as in translation mode, the Cancel result does not close it.
            Close();
        }

        /// <summary>
        /// Invoke is synchronous, so a worker calling this waits until the label has been updated.
        /// </summary>
        private void SetStatus(String text) {
            if (labelStatus.InvokeRequired) {
                SetStatusCallback d = new SetStatusCallback(SetStatus);
                labelStatus.Invoke(d, new object[] { text });
            }
            else {
                labelStatus.Text = text;
            }
        }
        
        /// <summary>
        /// Called through Invoke from the worker threads, so DialogResult and Close run on the UI
        /// thread.
        /// </summary>
        private void CloseWithOK() {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }
        
        /// <summary>
        /// A null response, missing data or a non-zero errorCode all count as failure and leave
        /// data unchanged.
        /// </summary>
        private void ConfigRead() {
            SetStatus(translator.GetStringForKey("ReadingConfigData"));
            ConfigReadResponse cfR = pelladex.ConfigRead(true, address, length);
            if (cfR == null || cfR.Data == null || cfR.errorCode != 0) {
                SetStatus(translator.GetStringForKey("CommunicationError"));
            }
            else {
                data = cfR.Data;
                Invoke((ThreadStart)CloseWithOK);
            }
        }
        
        /// <summary>
        /// Asks the device for the EEPROM size and for its last address holding non-0xFF data, then
        /// reads only up to that address in 128-byte chunks into an image filled with 0xFF, so the
        /// rest of the image stays 0xFF. Example: firstNonFFaddress 300 gives bytesToSend 301 and
        /// chunks of 128 at 0, 128 at 128 and 45 at 256; address then reaches 301 and the loop
        /// ends.
        /// </summary>
        private void ConfigReadAll() {
            int bytesToSend;
            uint blockSize;
            string speedinfo;

            uint eepromSize = 0;
            bool success = true;

            SetStatus(translator.GetStringForKey("ReadingConfigData"));
            //get the size of the eeprom
            InfoRequestResponse eepromInfo = pelladex.InfoRequest(InfoRequestType.EEPROMInfo);
            // Any other response type means the size is unknown, so nothing is read and the dialog
            // shows the communication error.
            if (eepromInfo is InfoRequestResponseEEPROM) {
                // The size also fixes the length of the image array, so an unknown size leaves it
                // empty.
                eepromSize = ((InfoRequestResponseEEPROM)eepromInfo).size;
            }
            else {
                success = false;
            }


            // create an array containing of 0xff
            byte[] image = Enumerable.Repeat((byte)0xFF, (int)eepromSize).ToArray();
                

            if (success) {
                // get the address where the filling with byte "0xFF" starts
                // for data reduction
                blockSize = 128;

                FFCalculationResponse firstNonFFcalc = pelladex.FFCalculation(true, eepromSize, eepromSize);
                // The address is the last one to read, so one is added to turn it into a byte
                // count.
                bytesToSend = (int)firstNonFFcalc.firstNonFFaddress + 1; // this is to include the 0xff before the data.

                // The bar's maximum equals the byte count, so the last chunk takes it exactly to
                // full.
                Invoke((EventHandler)delegate {
                    progressBar.Style = ProgressBarStyle.Blocks;
                    progressBar.Minimum = 0;
                    progressBar.Maximum = bytesToSend;
                    progressBar.Value = 0;
                });

                speedinfo = "";

                Stopwatch stopwatch = new Stopwatch();
                stopwatch.Start();
                address = 0;
                while ( address <= firstNonFFcalc.firstNonFFaddress) {
                    // Only the last chunk is shortened; in the 301-byte example 45 bytes are
                    // requested at address 256.
                    if (blockSize > (bytesToSend - address)) {
                        blockSize = (uint)bytesToSend - address;
                    }
                    ConfigReadResponse readResponse = pelladex.ConfigRead(true, address, (byte)blockSize);
                    // A reply that is missing, failed or shorter than the requested block ends the
                    // read; the dialog then shows the communication error.
                    if (readResponse == null || readResponse.Data == null || readResponse.errorCode != 0 || readResponse.Data.Length != blockSize) {
                        success = false;
                        break;
                    }
                    Invoke((EventHandler)delegate {
                        progressBar.Value = (int)address + (int)blockSize;
                    });
                    // Bytes per second since the transfer started, counting up to the end of this
                    // chunk.
                    double speed = (address + blockSize) / stopwatch.Elapsed.TotalSeconds;
                    speedinfo = "Transfer config: " + (address + blockSize).ToString() + "/" + bytesToSend.ToString();
                    speedinfo += "        Time: " + stopwatch.Elapsed.ToString(@"mm\:ss\.ff");
                    speedinfo += "        Speed: " + String.Format("{0:0.00}", speed);
                    Invoke((EventHandler)delegate {
                        labelSpeedinfo.Text = speedinfo;
                    });
                    // The chunk lands in the image at the same offset as its device address.
                    Array.Copy(readResponse.Data, 0, image, address, blockSize);
                    address += blockSize;
                    
                }
            }
            // Also false when the EEPROM size was unknown, in which case nothing was read.
            if (success) {
                data = image;
                Invoke((ThreadStart)CloseWithOK);
            }
            else {
                SetStatus(translator.GetStringForKey("CommunicationError"));
            }
        }

        private void ConfigWrite() {
            SetStatus("Writing config");
            // Any status other than OK is shown as the communication error and the dialog stays
            // open.
            ConfigWriteResponse cfW = pelladex.ConfigWrite(true, address, (byte)data.Length, (byte)0x04, 0x00, data);
            if (cfW.status != ConfigWriteResponse.Status.OK) {
                SetStatus(translator.GetStringForKey("CommunicationError")); 
            }
            else {
                Invoke((ThreadStart)CloseWithOK);
            }
        }
    
        /// <summary>
        /// Scans back from the end; returns the index of the last byte that is not 0xFF, or -1 when
        /// every byte is 0xFF or the array is empty. Example: {0x01, 0x02, 0xFF, 0xFF} returns 1.
        /// </summary>
        private int findLastNonFFaddress(byte[] data){
            int i = data.Length - 1;
            while (i >= 0 && data[i] == 0xff){
                i--;
            }
            return i;
        }

        /// <summary>
        /// For each block, works out how many bytes to send, resets the progress bar, and sends the
        /// bytes in 128-byte chunks starting at the block's address. The first failing chunk ends
        /// the whole transfer.
        /// </summary>
        private void ConfigWriteAll() {
            uint bytesToSend;
            int written;
            string speedinfo;

            bool success = true;

            SetStatus(translator.GetStringForKey("WritingConfigData"));

            if (success) {
                //Write all blocks in ConfigFile
                written = 0;
                // One buffer reused for every chunk; each chunk copies its bytes into the buffer's
                // start.
                byte[] writeData = new byte[128];
                bytesToSend = 0;
                speedinfo = "";

                Stopwatch stopwatch = new Stopwatch();
                stopwatch.Start();
                foreach (Block block in config.Blocks) {
                    address = block.address;
                    data = block.data;
                        // For a large block at address 0, the length covers both the device's
                        // current non-0xFF data and the block's own. Example: device address 500
                        // and block index 300 give 501 bytes; device 200 and block 300 give 301.
                        if (address == 0 && data.Length > 7654){
                            //get the firstnotffaddress
                            FFCalculationResponse firstNonFFcalc = pelladex.FFCalculation(true, (uint)(data.Length), (uint)data.Length);


                            //find out the lastNotFF where the data is reduced
                            int lastNotFF = findLastNonFFaddress(data);

                            // A block that is all 0xFF is written up to the device's last non-0xFF
                            // address, so the device's old data is overwritten with 0xFF.
                            if (lastNotFF == -1){ //there is no non FF data
                                bytesToSend = firstNonFFcalc.firstNonFFaddress + 1;
                            }
                            else {
                                uint lastNotFFbyte = (uint)lastNotFF;


                                bytesToSend = (firstNonFFcalc.firstNonFFaddress > lastNotFFbyte) ? firstNonFFcalc.firstNonFFaddress : lastNotFFbyte;
                                bytesToSend += 1;
                            }

                        }
                        else {
                            // Every other block is sent in full.
                            bytesToSend = (uint)data.Length;
                        }

                    Invoke((EventHandler)delegate {
                        progressBar.Style = ProgressBarStyle.Continuous;
                        progressBar.Minimum = 0;
                        progressBar.Maximum = (int)bytesToSend;
                        progressBar.Value = 0;
                    });

                    int blockLength = 128;
                    double speed = 0;

                    for (int i = 0; i < bytesToSend; i += blockLength) {
                        // written is never reset between blocks, so it is capped at the current
                        // bar's maximum before being shown.
                        written = (written > progressBar.Maximum)? progressBar.Maximum : written;
                        Invoke((EventHandler)delegate {
                            progressBar.Value = written;
                        });
                        speed = (address + blockLength) / stopwatch.Elapsed.TotalSeconds;
                        speedinfo = "Transfer config: " + (address + blockLength).ToString() + "/" + bytesToSend.ToString();
                        speedinfo += "        Time: " + stopwatch.Elapsed.ToString(@"mm\:ss\.ff");
                        speedinfo += "        Speed: " + String.Format("{0:0.00}", speed);
                        Invoke((EventHandler)delegate {
                            labelSpeedinfo.Text = speedinfo;
                        });

                        // Shortens the last chunk; bytesToSend 300 gives chunks of 128, 128 and
                        // 44.
                        if (blockLength > (bytesToSend - i)) {
                            blockLength = (int)bytesToSend - i;
                        }

                        Array.Copy(data, i, writeData,0, blockLength);
                        ConfigWriteResponse configWriteResp = pelladex.ConfigWrite(true, address, (byte)blockLength, (byte)0x04, 0x00, writeData);
                        if (configWriteResp.status != ConfigWriteResponse.Status.OK) {
                            success = false;
                            break;
                        }
                        // Advancing the device address by the chunk size keeps it aligned with i
                        // within the block.
                        address += (uint)blockLength;
                        written += blockLength;
                    }
                    // A failed chunk stops all remaining blocks, and the dialog shows the
                    // communication error.
                    if (!success) break;
                }
            }
            // Closes with OK only when every chunk of every block returned OK.
            if (success) {
                Invoke((ThreadStart)CloseWithOK);
            }
            else {
                SetStatus(translator.GetStringForKey("CommunicationError"));
            }
        }
    }
}
