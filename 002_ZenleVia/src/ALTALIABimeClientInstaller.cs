/*
 * After an install commits, this installer makes sure a folder named ALTALIABime exists under the
 * Program Files root and grants the USERS account Modify rights that its subfolders and files
 * inherit. OnCommitting, OnAfterInstall and OnCommitted each run the base step first. If that step
 * throws, they show a message box with the error text, its stack trace and the account from
 * ProcessUserName, then rethrow so the installation still fails. ProgramFilesFolder chooses the
 * root folder, and SetALTALIABimeFolderSecurity does the directory and access-control work.
 */
#region

using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;
using System.Windows.Forms;

#endregion

namespace ZenleVia
{
    /// <summary>
    /// RunInstaller(true) lets installer tools and setup custom actions find and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class ALTALIABimeClientInstaller : Installer
    {
        #region Constructor ...

        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);
        }


        public ALTALIABimeClientInstaller()
        {
            InitializeComponent();
        }

        #endregion

         

        private static string YouNeedAdminPermissionToInstal = "برای نصب برنامه شما نیاز به دسترسی سطح Admin دارید.";

        #region Methods ...

        #region Overrides methods ...

        /// <summary>
        /// Unlike the later steps, a failure here is rethrown without showing any message box.
        /// </summary>
        protected override void OnBeforeInstall(IDictionary savedState)
        {
            try
            {
                base.OnBeforeInstall(savedState);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        protected override void OnCommitting(IDictionary savedState)
        {
            try
            {
                base.OnCommitting(savedState);
            }
            catch (Exception exp)
            {
                MessageBox.Show("خطا قبل از پايان نصب:" + exp.Message + Environment.NewLine + exp.StackTrace +
                                Environment.NewLine + "UserName:" + ProcessUserName,
                                "خطا");
                throw exp;
            }
        }
        protected override void OnAfterInstall(IDictionary savedState)
        {
            try
            {
                base.OnAfterInstall(savedState);
            }
            catch (Exception exp)
            {
                MessageBox.Show("خطا بعد از پايان نصب:" + exp.Message + Environment.NewLine + exp.StackTrace +
                                Environment.NewLine + "UserName:" + ProcessUserName,
                                "خطا");
                throw exp;
            }
        }
        [SecurityPermissionAttribute(SecurityAction.Demand)]
        protected override void OnCommitted(IDictionary savedState)
        {
            try
            {
                // The base call runs first, so any Committed handlers finish before the folder
                // rights are changed.
                base.OnCommitted(savedState);
                // For example, if ProgramFilesFolder returns "C:\Program Files (x86)", the target
                // is "C:\Program Files (x86)\ALTALIABime".
                var altaliaBimeFolder = Path.Combine(ProgramFilesFolder, "ALTALIABime");
                SetALTALIABimeFolderSecurity(altaliaBimeFolder);
            }
            catch (Exception exp)
            {
                MessageBox.Show("خطا درزمان تثبیت نصب:" + exp.Message + Environment.NewLine + exp.StackTrace +
                                Environment.NewLine + "UserName:" + ProcessUserName,
                                "خطا");
                throw exp;
            }
        }

        #endregion
        
        #endregion

        static void SetALTALIABimeFolderSecurity(string altaliaBimeFolderPath)
        {
            try
            {
                // The folder is created when it is missing so that GetAccessControl has a real
                // directory to read.
                if (!Directory.Exists(altaliaBimeFolderPath))
                    Directory.CreateDirectory(altaliaBimeFolderPath);
                // Get a DirectorySecurity object that represents the 
                // current security settings.
                var dInfo = new DirectoryInfo(altaliaBimeFolderPath);
                DirectorySecurity dSecurity = dInfo.GetAccessControl();

                // Add the FileSystemAccessRule to the security settings. 
                dSecurity.AddAccessRule(new FileSystemAccessRule("USERS",
                                                                 FileSystemRights.Modify,
                                                                 InheritanceFlags.ContainerInherit,
                                                                 PropagationFlags.None,
                                                                 AccessControlType.Allow));
                dSecurity.AddAccessRule(new FileSystemAccessRule("USERS",
                                                                  FileSystemRights.Modify,
                                                                  InheritanceFlags.ObjectInherit,
                                                                  PropagationFlags.None,
                                                                  AccessControlType.Allow));

                // Set the new access settings.
                dInfo.SetAccessControl(dSecurity);
            }
            catch (UnauthorizedAccessException uae)
            {
                // Only a permission failure gets the admin-rights message. Any other exception
                // reaches OnCommitted's handler, which shows the generic error box instead.
                MessageBox.Show(YouNeedAdminPermissionToInstal,
                                "خطا");
                throw uae;
            }
        }

        #region Properties ...

        public static string ProgramFilesFolder
        {
            get
            {
                // A 32-bit process gets the x86 path here, while a 64-bit process gets the plain
                // path, and the check below handles the 64-bit case.
                string programFilesFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                // For example, if "C:\Program Files" is returned and "C:\Program Files (x86)"
                // exists, the x86 folder is used. On a machine without that folder, the path is
                // returned unchanged.
                if (Directory.Exists(programFilesFolder + " (x86)"))
                    programFilesFolder += " (x86)";
                return programFilesFolder;
            }
        }

        public static string ProcessUserName
        {
            get { return WindowsIdentity.GetCurrent().Name; }
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only created by InitializeComponent, so the null check covers the case
            // where disposal happens without it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        #endregion

    }
}
