/*
 * Runs the scan-to-PDF workflow behind the main window. Scan asks the view to start a TWAIN scan.
 * Each page handed to AddPage is written as a TIFF, deskewed and copied to JPEG in the temporary
 * store, and only the first page is read by OCR for text, dates and logos. SelectRule then matches
 * rules by logo or by text. Save combines the JPEGs of all pages into a PDF in the selected rule's
 * folder, and Reset deletes the temporary files. pageId is the shared page counter that ties these
 * steps together.
 */
using System.Collections.ObjectModel;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Windows;

    using TwainDotNet;
    using TwainDotNet.TwainNative;
    using LanvaVex.Id.AU.PaperworkSaver.Presenter;
    using System.Globalization;
    using System.Runtime.InteropServices;

    public class ScannedDocumentPresenter
    {
        /// <summary>
        /// Number of pages held in the temporary store, which is also the highest page number in
        /// use; pages are numbered from 1. AddPage raises it and Reset lowers it back to 0.
        /// </summary>
        private long pageId;
        private readonly IScannedDocumentView view;
        /// <summary>
        /// The last chosen scanner name, offered as the default in the next source dialog.
        /// </summary>
        private string scannerSource;
        private readonly DatabaseAccess databaseAccess;
        private readonly TemporyImageStore temporyImageStore;
        private readonly DocumentRuleMatcher documentRuleMatcher;
        private readonly DocumentTextAnalysis textAnalysis;
        private readonly DocumentLogoAnalysis logoAnalysis;
        private readonly DateAnalysis dateAnalysis = new DateAnalysis();
        /// <summary>
        /// True matches rules by the selected scanned logo; false matches them by OCR text.
        /// </summary>
        private bool currentMatchLogo = true;
        /// <summary>
        /// OCR text of page 1 only. It is used for text and logo matching and is passed to the PDF
        /// writer in Save.
        /// </summary>
        private string text;
        /// <summary>
        /// Size of the last rule list shown by ShowRules; CreateRule compares it with the licence
        /// limit.
        /// </summary>
        private int ruleCount;
        private LicenceStateMachine licenceStateMachine;
        /// <summary>
        /// Serialises AddPage, so each page's numbering, file writes and page-1 analysis finish
        /// before the next page starts.
        /// </summary>
        private readonly object addPageLock = new object();

        public ScannedDocumentPresenter(
            IScannedDocumentView view,
            SearchIndex searchIndex,
            DatabaseAccess databaseAccess,
            TemporyImageStore temporyImageStore,
            DocumentRuleMatcher documentRuleMatcher,
            string tesseractDataPath,
            LicenceStateMachine licenceStateMachine)
        {
            this.view = view;
            this.databaseAccess = databaseAccess;
            this.temporyImageStore = temporyImageStore;
            this.documentRuleMatcher = documentRuleMatcher;
            this.textAnalysis = new DocumentTextAnalysis(this.temporyImageStore, tesseractDataPath);
            this.logoAnalysis = new DocumentLogoAnalysis(temporyImageStore);
            this.licenceStateMachine = licenceStateMachine;
            // The database must exist before Reset and ShowRules run, because they read rules and
            // settings from it.
            databaseAccess.CreateDatabaseIfNecessary();
            // pageId is still 0 here, so Reset deletes no files and only clears the view.
            this.Reset();
            this.ShowRules();

            if (this.ShowHelp)
            {
                view.ShowHelp(HelpMode.Scan);
            }
            else
            {
                view.ShowHelp(HelpMode.None);
            }

            view.DateFileName = this.DateFileName;
            view.ResetEnabled = false;
        }


        public void CreateRule()
        {
            if (this.licenceStateMachine.MatchRuleLimit != null)
            {
                // This blocks only when ruleCount is greater than the limit. With a limit of 4 and
                // 4 stored rules the dialog still opens; with 5 rules it is blocked.
                if (this.licenceStateMachine.MatchRuleLimit.Value < this.ruleCount)
                {
                    this.view.ShowMessageBox(string.Format("The match rule limit of {0} has been exceeded.\nPlease upgrade your licence to increase the match rule limit.", this.licenceStateMachine.MatchRuleLimit.Value),"Match Rule Limit Exceeded",MessageBoxImage.Hand);
                    return;    
                }
            }

            int? logoId = this.view.SelectedScannedLogoId;
            if (logoId == null)
            {
                this.view.ShowCreateRuleWithTextDialog();
            }
            else
            {
                // The selected logo is read from its temporary TIFF, and its bytes are handed to
                // the dialog.
                string logoFileName = this.temporyImageStore.GenerateFileName(TemporyImageName.ScannedLogo,
                                                                              logoId.Value, TemporyImageExtension.Tiff);
                byte[] data = File.ReadAllBytes(logoFileName);

                this.view.ShowCreateRuleWithLogoDialog(data);
            }

            // After a logo rule, SelectRule re-runs matching and shows ranked results. After a
            // text rule, ShowRules shows the full list.
            if (logoId != null)
            {
                this.SelectRule();
            } 
            else
            {
                this.ShowRules();
            }
        }

        public void Reset()
        {
            this.view.ResetEnabled = false;
            this.view.SaveEnabled = false;
            this.view.ClearPages();
            this.view.SelectedRule = null;
            this.view.SelectedScannedLogoId = null;
            this.view.ShowDates(new ReadOnlyCollection<DateTime>(new List<DateTime>()), DateTime.Today);
            // Walks page numbers downward from the current count and deletes each page's TIFF,
            // JPEG and OCR text where they exist. pageId is decremented in step, so it ends at 0
            // and the next AddPage starts again at page 1.
            long localPage = Interlocked.Read(ref this.pageId);
            while (localPage > 0)
            {
                string originalTiffFileName = this.temporyImageStore.GenerateFileName(TemporyImageName.Original,
                                                                              localPage, TemporyImageExtension.Tiff);
                if (File.Exists(originalTiffFileName))
                {
                    File.Delete(originalTiffFileName);
                }

                string originalJpgFileName = this.temporyImageStore.GenerateFileName(TemporyImageName.Original,
                                                                              localPage, TemporyImageExtension.Jpg);

                if (File.Exists(originalJpgFileName))
                {
                    File.Delete(originalJpgFileName);
                }

                string ocrTxtFileName = this.temporyImageStore.GenerateFileName(TemporyImageName.Ocr,
                                                                  localPage, TemporyImageExtension.Txt);
                if (File.Exists(ocrTxtFileName))
                {
                    File.Delete(ocrTxtFileName);
                }

                localPage--;
                Interlocked.Decrement(ref this.pageId);
            }

            this.ShowRules();

            if (this.ShowHelp)
            {
                view.ShowHelp(HelpMode.Scan);
            }
        }

        public void Scan()
        {
            this.view.AllowUserInput(false);
            this.view.ShowProgress = true;
            this.view.ShowHelp(HelpMode.None);
            // Requests 300 dpi colour with automatic orientation. ShowTwainUI is overwritten below
            // from the source dialog.
            ScanSettings scanSettings =
                new ScanSettings
                    {
                        ShowTwainUI = true,
                        Resolution =
                            new ResolutionSettings
                                {
                                    Dpi = 300,
                                    ColourSetting = ColourSetting.Colour                                }
                                , 
                        Page = 
                            new PageSettings()
                            {
                                Orientation = Orientation.Auto
                            }
                    };

            IList<string> sources = this.view.TwainSources;
            // With no sources, scannerSource is cleared, so the final else branch re-enables
            // input.
            if ((sources == null) || (sources.Count == 0))
            {
                this.scannerSource = null;
                this.view.ShowProgress = false;
                this.view.ShowMessageBox(
                    "No Scanners Detected.  Please check that the scanner is connected and turned on",
                    "No Scanner Detected", MessageBoxImage.Exclamation);
            }
            else
            {
                this.view.ShowProgress = false;

                bool showSettings = this.databaseAccess.GetSettingBoolean("show_scan_settings");                


                // The dialog is given the previous scanner and the stored show-settings choice. A
                // null result aborts the scan and restores input.
                ScanSource source = this.view.ShowSourceDialog(new ReadOnlyCollection<string>(sources), this.scannerSource, showSettings);
                if (source != null)
                {
                    this.scannerSource = source.Name;
                    // The setting is written back only when the dialog's choice differs from the
                    // stored one.
                    if (showSettings != source.ShowSettings)
                    {
                        databaseAccess.SetSettingBoolean("show_scan_settings", source.ShowSettings);
                    }

                    scanSettings.ShowTwainUI = source.ShowSettings;
                }
                else
                {
                    this.view.AllowUserInput(true);
                    return;
                }
                this.view.ShowProgress = true;
            }

            if (!string.IsNullOrEmpty(this.scannerSource))
            {
                // A TwainException is shown to the user and the view is restored; other exceptions
                // propagate.
                try
                {
                    this.view.StartScanning(this.scannerSource, scanSettings);
                }
                catch (TwainException twainException)
                {
                    this.view.ShowMessageBox(twainException.Message, "Scan Error", MessageBoxImage.Hand);
                    this.view.AllowUserInput(true);
                    this.view.ShowProgress = false;
                }
            }
            else
            {
                this.view.AllowUserInput(true);
                this.view.ShowProgress = false;
            }
        }

        public void AddPage(MemoryStream tiffStream)
        {
            lock (this.addPageLock)
            {
                // Increment returns the new count, which is this page's 1-based number and the key
                // for its temporary files.
                long localPage = Interlocked.Increment(ref this.pageId);         



                tiffStream.Seek(0, SeekOrigin.Begin);

                // Save TIFF source
                string sourceTiffFileName = this.temporyImageStore.GenerateFileName(TemporyImageName.Original, localPage,
                                                                               TemporyImageExtension.Tiff);
                using (FileStream fs = new FileStream(sourceTiffFileName, FileMode.Create))
                {
                    tiffStream.WriteTo(fs);
                }

    
                // Deskew TIFF
                tesseract.Pix deskewedImage = null;
                // The TIFF just saved is read back and deskewed into a new image, and the source
                // image is freed. The deskewed image then overwrites the same TIFF.
                using (var src = tesseract.libtesseract3.pixRead(sourceTiffFileName))
                {
                    deskewedImage = tesseract.libtesseract3.pixDeskew(src, 0);                
                    tesseract.libtesseract3.pixDestroyPtr(src);                
                }
                tesseract.libtesseract3.pixWriteTiff(sourceTiffFileName,deskewedImage, 0, "w");

                // Write a jpg version for pdf saving
                string sourceJpgFileName = this.temporyImageStore.GenerateFileName(TemporyImageName.Original, localPage,
                                                                                          TemporyImageExtension.Jpg);
                // This JPEG copy is the file that Save later passes to the PDF writer through
                // JpegFileNames.
                tesseract.libtesseract3.pixWrite(sourceJpgFileName, deskewedImage, tesseract.libtesseract3.IFF_JFIF_JPEG);

                // The list stays empty for pages after the first, so the view receives no logos
                // for them.
                var scannedLogos = new SortedList<decimal, LogoExtract>();

                // Only the first page is analysed: the OCR text, the date candidates and the logos
                // all come from page 1.
                if (localPage == 1)
                {
              
                    // Guess the date
                    this.view.ResetEnabled = true;

                    if (this.ShowHelp)
                    {
                        view.ShowHelp(HelpMode.Save);
                    }

                    // This background-normalised copy feeds both OCR and logo extraction, and it
                    // is freed once the logos have been extracted.
                    tesseract.Pix normalisedImage = tesseract.libtesseract3.pixBackgroundNorm(deskewedImage, null, null, 10, 15, 170, 50, 255, 2, 2);
                    // The image is converted to grey with fixed red, green and blue weights before
                    // OCR. The text is kept in the field and also written to the page's OCR file,
                    // which Reset deletes.
                    using (
                        var bwImage = tesseract.libtesseract3.pixConvertRGBToGray(normalisedImage, 0.2125f, 0.7154f,
                                                                                0.0721f))
                    {
                        text = this.textAnalysis.AnalyseText(bwImage);
                        File.WriteAllText(this.temporyImageStore.GenerateFileName(TemporyImageName.Ocr, localPage, TemporyImageExtension.Txt), text);
                        tesseract.libtesseract3.pixDestroyPtr(bwImage);
                    }

                    var dates = this.dateAnalysis.Extract(text);
                    // The first extracted date becomes the default; when no date is found, today
                    // is used.
                    DateTime date = dates.Count > 0 ? dates.First() : DateTime.Today;
                    this.view.ShowDates(dates, date);

                    scannedLogos = this.logoAnalysis.Extract(normalisedImage);                   
                    tesseract.libtesseract3.pixDestroyPtr(normalisedImage);
                    normalisedImage.Dispose();
                }

                this.view.AddPage(sourceTiffFileName, scannedLogos);
         
                if (localPage == 1)
                {
                    // On page 1 the first entry of the sorted logo list, the one with the lowest
                    // key, is selected automatically, and selecting it triggers rule matching.
                    if (scannedLogos.Count > 0)
                    {
                        this.SelectScannedLogo(scannedLogos.First().Value.LogoIndex);
                    }
                }

                // The deskewed image is freed last because the page-1 branch also reads it.
                if (deskewedImage != null)
                {
                    tesseract.libtesseract3.pixDestroyPtr(deskewedImage);
                    deskewedImage.Dispose();                
                }
            }
        }
        public void Save()
        {
            this.view.AllowUserInput(false);
            // A save needs at least one page, a selected date, a selected rule and an existing
            // rule folder. If any of these is missing, filename stays null and nothing is written.
            if (this.pageId > 0)
            {
                this.view.ShowProgress = true;
                this.view.ShowProgress = false;

                DateTime? date = this.view.SelectedDate;
                if (date != null)
                {
                    this.view.ShowProgress = true;
                    string filename = null;
                    this.view.ShowProgress = false;
                    RuleDto ruleDto = this.view.SelectedRule;
                    if (ruleDto != null)
                    {
                        DirectoryInfo outputDirectory = new DirectoryInfo(ruleDto.Path);
                        if (outputDirectory.Exists)
                        {
                            // Example: a folder named Bills with the date 5 March 2021 gives
                            // "2021-03-05_Bills.pdf" inside that folder; without the date option
                            // the name is "Bills.pdf".
                            if (this.DateFileName)
                            {
                                filename = ConstructDateFileName(outputDirectory, date.Value);     
                            }     
                            else
                            {
                                filename = ConstructCurrentFileName(outputDirectory);
                            }            
                        }
                        else
                        {
                            string error = string.Format("Match rule directory: {0} does not exists.  Please edit the match rule and try again.", ruleDto.Path);
                            this.view.ShowMessageBox(error, "Directory does not exist", MessageBoxImage.Hand);
                        }

                    }

                    if (!string.IsNullOrEmpty(filename))
                    {
                        bool encrypt = this.databaseAccess.GetSettingBoolean("encrypt_pdf");
                        LanvaVex.Id.Au.PaperworkSaver.Presenter.PdfCredential credential =  this.view.ShowCredentialPopup(encrypt);
                        if (credential != null)
                        {
                            // The encryption choice is stored only when it differs from the saved
                            // setting.
                            if (encrypt != credential.Encrypt)
                            {
                                this.databaseAccess.SetSettingBoolean("encrypt_pdf", credential.Encrypt);
                            }

                            bool cancelled = false;
                            // Keeps asking until the name is free or the user decides. True
                            // overwrites the file, null cancels the save, and false opens a file
                            // dialog, after which the loop checks the chosen name again.
                            while (File.Exists(filename))
                            {
                                bool? overwrite = this.view.ShowOverwriteFile(filename);
                                if ((overwrite != null) && (overwrite.Value))
                                {
                                    break;
                                }
                                else if (overwrite == null)
                                {
                                    cancelled = true;
                                    break;
                                }
                     
                                    filename = this.view.ShowFileDialog(filename);                     
                            }

                            if (!cancelled)
                            {
                                // Pages are written in page order from JpegFileNames, together
                                // with the page-1 OCR text. Reset then deletes the temporary files
                                // and returns the count to 0.
                                LibHaruWriter.SaveMultipage(this.JpegFileNames, filename, credential.Password, this.text);
                                this.view.ShowSuccessfulySave();
                                this.Reset();
                            }
                        }
                    }
                }

                this.view.AllowUserInput(true);
            }
        }

        static string ConstructDateFileName(DirectoryInfo directory, DateTime date)
        {
            // The date is written as yyyy-MM-dd, so names built this way sort by date within the
            // folder.
            return Path.Combine(directory.FullName, string.Format("{0}_{1}.pdf",date.ToString("yyyy-MM-dd", CultureInfo.CurrentCulture),directory.Name));
        }

        static string ConstructCurrentFileName(DirectoryInfo directory)
        {
            return Path.Combine(directory.FullName, string.Format("{0}.pdf", directory.Name));
        }

        private void ShowRules()
        {
            List<RuleDto> rules = new List<RuleDto>();
            foreach (IRule rule in this.databaseAccess.GetAllRules())
            {
                rules.Add(RuleTranslator.Translate(rule));
            }

            this.view.ScrollToTopOfRules();
            this.view.ShowRules(rules);
            // This is the count of all stored rules, kept for the licence check in CreateRule.
            this.ruleCount = rules.Count;
        }

        private ReadOnlyCollection<string> JpegFileNames
        {
            get
            {
                List<string> jpegFileNames = new List<string>();
                // Page numbers run from 1 to pageId, so the PDF pages follow the scan order.
                for (int i = 1; i <= Interlocked.Read(ref this.pageId); i++)
                {
                    jpegFileNames.Add(this.temporyImageStore.GenerateFileName(TemporyImageName.Original, i, TemporyImageExtension.Jpg));
                }

                return new ReadOnlyCollection<string>(jpegFileNames);
            }

        }
 

        /// <summary>
        /// Deletes by id only when a rule is selected. The list is redisplayed in every case, which
        /// also refreshes ruleCount.
        /// </summary>
        public void DeleteRule()
        {
            var rule = this.view.SelectedRule;
            if (rule != null)
            {
                this.databaseAccess.DeleteRule(rule.RuleId);
            }
            this.ShowRules();
        }

        public void EditRule()
        {
            var rule = this.view.SelectedRule;
            if (rule != null)
            {
                this.view.ShowEditRuleDialog(rule);
            }

            this.ShowRules();
        }
        
        public void Upgrade()
        {
            this.view.ShowUpgradeDialog();
        }

        private void SelectRule()
        {
            // Look for filename matches
            if (this.pageId > 0)
            {
                // Runs only once a page exists. The matcher's SortedList is ascending by its float
                // key, so the list is reversed for display and the last entry, the one with the
                // highest key, is preselected.
                SortedList<float, RuleDto> rules = null;
                if (this.currentMatchLogo)
                {
                    int? logoId = this.view.SelectedScannedLogoId;
                    if (logoId != null)
                    {
                        rules = this.documentRuleMatcher.MatchLogo(text, logoId.Value);
                            
                    }
                    else
                    {
                        // In logo mode with no logo selected there are no candidates, which
                        // disables Save.
                        rules = new SortedList<float, RuleDto>();
                    }

                }
                else
                {
                    rules = this.documentRuleMatcher.MatchText(this.text);
                }

                this.view.ShowRules(rules.Select(x => x.Value).Reverse().ToList());
                if (rules.Count > 0)
                {
                    this.view.SelectedRule = rules.Last().Value;
                    // pageId is already known to be positive here, so this always enables Save.
                    this.view.SaveEnabled = this.pageId > 0;
                }
                else
                {
                    this.view.SelectedRule = null;
                    this.view.SaveEnabled = false;
                }

                this.view.ShowScannedLogos(this.currentMatchLogo);
                this.view.ScrollToTopOfRules();
            }
        }

        public void SelectScannedLogo(int scannedLogoId)
        {
            this.view.SelectedScannedLogoId = scannedLogoId;
            this.SelectRule();
        }

        public void SetMatchLogo(bool matchLogo)
        {
            // Switching modes re-runs matching at once against the same page-1 text or logo.
            this.currentMatchLogo = matchLogo;
            this.SelectRule();
        }

        public int? MatchRuleLimit
        {
            get { return this.licenceStateMachine.MatchRuleLimit; }
            set
            {
                this.licenceStateMachine.MatchRuleLimit = value;
                // This local text shadows the OCR field, which is left untouched. A null limit
                // clears the upgrade text.
                string text = string.Empty;
                if (this.licenceStateMachine.MatchRuleLimit != null)
                {
                    text = string.Format("match rule limit: {0}\t +increase", this.licenceStateMachine.MatchRuleLimit.Value);
                }

                this.view.UpgradeText = text;
            }
        }

        public bool ShowHelp
        {
            // The value is read from the database on each access and is not cached.
            get { return this.databaseAccess.GetSettingBoolean("show_help"); }
            set { this.databaseAccess.SetSettingBoolean("show_help",value); }
        }

        public void ActivateHelp()
        {
            // Help follows the workflow: save guidance once a page exists, and scan guidance
            // before that.
            if (this.pageId > 0)
            {
                view.ShowHelp(HelpMode.Save);
            }
            else
            {
                view.ShowHelp(HelpMode.Scan);
            }
        }
        
        public void DeactivateHelp()
        {
            view.ShowHelp(HelpMode.None);
        }

        public bool DateFileName
        {
            // Chooses between date-prefixed and plain folder-named PDF names in Save; the value is
            // read on each call.
            get { return this.databaseAccess.GetSettingBoolean("date_filename"); }
            set { this.databaseAccess.SetSettingBoolean("date_filename",value); }
        }
    }
}
