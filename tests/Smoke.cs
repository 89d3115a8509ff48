using Xunit;
public class Smoke { [Fact] public void Runs() { var f = new System.Windows.Forms.Form(); f.Show(); f.Close(); } }
