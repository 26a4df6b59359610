/*
 * Shows which framework versions the machine reports, colouring each version label green or red
 * and filling in service pack text. On load and on each Refresh click, update_versions first
 * resets every label and link to the not-installed state. It then asks
 * NET_Registry.VersionsInstalled for a list of NETVersion entries and turns the matching rows
 * green. Only the load-time call asks for a log file, and the two link handlers hand a download
 * address to Process.Start.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace NET_Detector
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The first check of a session passes true and a log file name, so only this call asks
            // for a log.
            update_versions(true, "dotNetVersions.log");
        }  
        
        private void update_versions(bool createLog, String filename)
        {
            // Everything is reset to the missing state first because Refresh calls this again on
            // the same form; without the reset, a version found earlier would stay green after it
            // is no longer reported.
            link_install3_5_sp1.Visible = true;
            link_install4_0.Visible = true;

            lbl_2_0.ForeColor = Color.Red;
            lbl_2_0_sp.ForeColor = Color.Red;
            lbl_3_0.ForeColor = Color.Red;
            lbl_3_0_sp.ForeColor = Color.Red;
            lbl_3_5.ForeColor = Color.Red;
            lbl_3_5_sp.ForeColor = Color.Red;
            lbl_4_0.ForeColor = Color.Red;
            lbl_4_0_sp.ForeColor = Color.Red;                       
            
            // The 2.0 and 3.0 service pack lines start hidden and appear only when a service pack
            // above zero is found. The 3.5 and 4.0 lines stay visible with a warning text that a
            // found version overwrites.
            lbl_2_0_sp.Visible = false;
            lbl_3_0_sp.Visible = false;

            lbl_3_5_sp.Visible = true;
            lbl_4_0_sp.Visible = true;           

            lbl_3_5_sp.Text = "NORVATEC up to 4.0.005 (old versions) won't work!!! .NET Framework 3.5 with SP1 is required!!";
            lbl_4_0_sp.Text = "NORVATEC versions from 4.0.006 (new versions) won't work!!! .NET Framework 4.0 is required!!";

            // Each entry is matched by Name with a case-insensitive comparison. Names other than
            // 2.0, 3.0, 3.5, 4.0-Client and 4.0-Full are ignored, and a version absent from the
            // list keeps its reset state.
            List<NETVersion> installedVersions = NET_Registry.VersionsInstalled(createLog, filename);            

            foreach (NETVersion installedVersion in installedVersions)
            {                
                 if (installedVersion.Name.Equals("2.0", StringComparison.InvariantCultureIgnoreCase))
                 {
                     lbl_2_0_sp.Visible = false;
                     if (installedVersion.Installed)
                     {                         
                         lbl_2_0.ForeColor = Color.Green;
                         if (installedVersion.ServicePack > 0)
                         {
                             lbl_2_0_sp.Visible = true;
                             lbl_2_0_sp.ForeColor = Color.Green;
                             // For a ServicePack of 2 this reads Service Pack 2 (SP2).
                             lbl_2_0_sp.Text = "Service Pack " + installedVersion.ServicePack + " (SP" + installedVersion.ServicePack + ")";
                         }
                     }
                     else
                     {                         
                         lbl_2_0.ForeColor = Color.Red;                        
                     }
                 }

                 if (installedVersion.Name.Equals("3.0", StringComparison.InvariantCultureIgnoreCase))
                 {
                     lbl_3_0_sp.Visible = false;
                     if (installedVersion.Installed)
                     {                         
                         lbl_3_0.ForeColor = Color.Green;
                         if (installedVersion.ServicePack > 0)
                         {
                             lbl_3_0_sp.Visible = true;
                             lbl_3_0_sp.ForeColor = Color.Green;
                             lbl_3_0_sp.Text = "Service Pack " + installedVersion.ServicePack + " (SP" + installedVersion.ServicePack + ")";                             
                         }
                     }
                     else
                     {
                         lbl_3_0.ForeColor = Color.Red;
                         
                     }
                 }

                 if (installedVersion.Name.Equals("3.5", StringComparison.InvariantCultureIgnoreCase))
                 {
                     lbl_3_5_sp.Visible = true;
                     if (installedVersion.Installed)
                     {
                         lbl_3_5.ForeColor = Color.Green;

                         // Any service pack above zero counts as enough here and hides the 3.5
                         // install link. With zero, the link stays and the text says SP1 is
                         // missing.
                         if (installedVersion.ServicePack > 0)
                         {
                             lbl_3_5_sp.Visible = true;
                             lbl_3_5_sp.ForeColor = Color.Green;
                             lbl_3_5_sp.Text = "Service Pack " + installedVersion.ServicePack + " (SP" + installedVersion.ServicePack + ") - NORVATEC up to 4.0.005 (old versions) will run"; 
                             link_install3_5_sp1.Visible = false;
                         }
                         else
                         {
                             lbl_3_5_sp.Text = "Service Pack 1 (SP1) is not installed, NORVATEC up to 4.0.005 (old versions) won't work!!!";
                             lbl_3_5_sp.ForeColor = Color.Red;
                             link_install3_5_sp1.Visible = true;
                         }
                     }
                     else
                     {
                         // When 3.5 is listed but not installed, the warning text set during the
                         // reset remains.
                         lbl_3_5.ForeColor = Color.Red;
                        
                     }

                 }
                 

                 // Client and Full entries share one row, so when both are listed the later entry
                 // in the list decides the colours and the link visibility. For example, an
                 // installed Client followed by a non-installed Full ends red with the install
                 // link shown.
                 if (installedVersion.Name.Equals("4.0-Client", StringComparison.InvariantCultureIgnoreCase) 
                     || installedVersion.Name.Equals("4.0-Full", StringComparison.InvariantCultureIgnoreCase))
                 {
                     if (installedVersion.Installed)
                     {
                         link_install4_0.Visible = false;
                         lbl_4_0.ForeColor = Color.Green;
                         lbl_4_0_sp.ForeColor = Color.Green;
                         // With a ServicePack of 0 the text reads Service Pack 0 (SP0), followed
                         // by the note that the newer versions will run.
                         if (installedVersion.ServicePack > 0)
                         {
                             lbl_4_0_sp.Text = "Service Pack " + installedVersion.ServicePack + " (SP" + installedVersion.ServicePack + ") - NORVATEC versions from 4.0.006 (new versions) will run";                             
                         }
                         else
                         {
                             lbl_4_0_sp.Text = "Service Pack " + installedVersion.ServicePack + " (SP" + installedVersion.ServicePack + ") - NORVATEC versions from 4.0.006 (new versions) will run";                             
                         }
                     }
                     else
                     {
                         lbl_4_0.ForeColor = Color.Red;
                         lbl_4_0_sp.ForeColor = Color.Red;
                         link_install4_0.Visible = true;
                     }
                 }
            }

        }

        private void btn_refresh_Click(object sender, EventArgs e)
        {
            // Refresh passes false and an empty name, so it does not ask for a log.
            update_versions(false, "");
        }

        private void link_install3_5_sp1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hands the 3.5 service pack download address to Process.Start, which opens it with
            // the system's default handler for web addresses.
            Process.Start("http://www.microsoft.com/downloads/details.aspx?FamilyID=ab99342f-5d1a-413d-8319-81da479ab0d7&displaylang=en");
        }

        private void link_install4_0_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same as above, for the 4.0 download page.
            Process.Start("http://www.microsoft.com/downloads/en/details.aspx?FamilyID=9cfb2d51-5ff4-4491-b0e5-b386f32c0992&displaylang=en");
        }

    }
}
