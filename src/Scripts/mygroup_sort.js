/* マイグループ並び替え: the user's groups, put in order by dragging, and the order saved. */
var myGroupSort = {
    ok: function () {
        var groupIds = $('#groupList li').map(function () { return $(this).attr('data-group-id'); }).get();
        $.ajax({ type: 'POST', url: 'SaveMyGroupSort', data: { userId: $('#Qval').val(), groupIds: groupIds }, traditional: true })
            .done(function () { window.close(); })
            .fail(function () { alert('並び順を保存できませんでした。'); });
    },
    close: function () {
        window.close();
    }
};

$(function () {
    $.getJSON('MyGroupList', { userId: $('#Qval').val() }, function (groups) {
        $.each(groups, function (i, group) {
            if (!group.DeleteFlg) {
                $('<li>').text(group.GroupName).attr('data-group-id', group.GroupId).appendTo('#groupList');
            }
        });
    });
    $('#groupList').sortable({ placeholder: 'placeholder' });
});
