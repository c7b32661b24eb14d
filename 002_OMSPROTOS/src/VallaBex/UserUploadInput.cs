namespace VallaBex
{
    /// <summary>
    /// Chain step that asks the user for the inputs a format names (its input arguments) in the
    /// UserInput window; formats that name none go straight on.
    /// </summary>
    class UserUploadInput : BaseHandler
    {
        UserInput window;

        public UserUploadInput()
        {
            TaskMessage = "Waiting for User Input.";
        }

        public override void Process(object request)
        {
            UploadRequest req = request as UploadRequest;
            _req = req;
            if (string.IsNullOrEmpty(req.fileformat.inputarguments))
            {
                base.Process(req);
                return;
            }
            AskUser(req);
        }

        void AskUser(UploadRequest req)
        {
            UpStores.dispatcher.Invoke(() =>
            {
                window ??= new UserInput();
                window.Init(req, this);
                window.Show();
            });
        }

        public void Continue(UploadRequest req)
        {
            base.Process(req);
        }
    }
}
