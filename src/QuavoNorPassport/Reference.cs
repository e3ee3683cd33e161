namespace LanleDor.QuavoNorPassport {
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void DeleteUserFromOrderCompletedEventHandler(object sender, DeleteUserFromOrderCompletedEventArgs e);
}
