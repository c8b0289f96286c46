/* Stand-in for the shared WebCommon site's common script: the header's Menu button shows and hides the side menu. */
$(function () {
    $('#Menu_btn').on('click', function () {
        $('#User_sideberId').toggle();
    });
});
