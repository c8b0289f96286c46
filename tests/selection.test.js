const { test, before, after } = require('node:test');
const assert = require('node:assert');
const { start, stop, openFromTestPage, clickToClose } = require('./site');

before(start);
after(stop);

const listed = (popup) => popup.$$eval('#selectList li:visible', (items) => items.map((li) => li.textContent));

test('the live groups are listed in order, and the checkbox shows and hides the deleted one', async () => {
  const { opener, popup } = await openFromTestPage('/mere/MyGroup/MyGroupSelection?Qval=user01');
  assert.deepStrictEqual(await listed(popup), ['営業部', '開発チーム', '総務']);
  await popup.check('#grDeleteFlg');
  assert.deepStrictEqual(await listed(popup), ['営業部', '開発チーム', '旧プロジェクト', '総務']);
  await popup.uncheck('#grDeleteFlg');
  assert.deepStrictEqual(await listed(popup), ['営業部', '開発チーム', '総務']);
  await opener.close();
});

test('a chosen group and OK hand the group to the opener and close the window', async () => {
  const { opener, popup } = await openFromTestPage('/mere/MyGroup/MyGroupSelection?Qval=user01&Qdata=g001');
  assert.deepStrictEqual(await popup.$$eval('#selectList li.selected', (items) => items.map((li) => li.textContent)), ['営業部']);
  await popup.click('#selectList li:has-text("総務")');
  await clickToClose(popup, '#grOK_btn');
  await opener.waitForFunction(() => window.received.length > 0);
  assert.deepStrictEqual(await opener.evaluate(() => window.received), [{ groupId: 'g004', groupName: '総務' }]);
  await opener.close();
});

test('OK with no group chosen says so and the window stays open', async () => {
  const { opener, popup } = await openFromTestPage('/mere/MyGroup/MyGroupSelection?Qval=user02');
  let message;
  popup.once('dialog', (dialog) => { message = dialog.message(); dialog.accept(); });
  await popup.click('#grOK_btn');
  assert.strictEqual(message, 'グループを選択してください。');
  assert.ok(!popup.isClosed());
  assert.deepStrictEqual(await opener.evaluate(() => window.received), []);
  await opener.close();
});

test('a user with no groups gets an empty list', async () => {
  const { opener, popup } = await openFromTestPage('/mere/MyGroup/MyGroupSelection?Qval=nobody');
  await popup.check('#grDeleteFlg');
  assert.deepStrictEqual(await listed(popup), []);
  await opener.close();
});
